/*
 * Holds one notification as plain settable properties: its text, the registering user and time, a
 * permission string, a shown flag and its type.
 */
using System;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Domain.Enums;

namespace TorraNex.TransportationES.DL
{
	public class Notification : EntityBase
	{
		public string Title { get; set; }

		public string Description { get; set; }

		public virtual User RegisterUser { get; set; }

		public DateTime RegisterDate { get; set; }

		public string Permission { get; set; }

		public bool Showed { get; set; }

		public NotificationType NotificationType { get; set; }
    }
}
