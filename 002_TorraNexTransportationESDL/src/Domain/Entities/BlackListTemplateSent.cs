/*
 * Records a single phone Number, plus the id, timestamps and flags inherited from EntityBase.
 */
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.DL.Infrastructure;

namespace TorraNex.TransportationES.DL.Domain.Entities
{
    public class BlackListTemplateSent : EntityBase
    {
        public string Number { get; set; }
    }
}
