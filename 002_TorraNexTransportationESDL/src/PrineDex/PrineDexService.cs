/*
 * Reads waybill rows joined with their receiver rows from the HamlNaghl database through an Entity
 * Framework context and shapes them into SabaReturnModel records for a driver report. The
 * connection string is built on each call from the static database address, so callers must set
 * that address first. The whole joined set is loaded, and any date filtering then runs in memory
 * on each record's converted date.
 */
using TorraNex.TransportationES.DL.Infrastructure;
using TorraNex.TransportationES.DL.SABA.Models;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace TorraNex.TransportationES.DL.PrineDex
{
    public class PrineDexService
    {
        public static string RALDATECCstr { get; set; }
        public static string RALDATECDatabaseAddress { get; set; }


        /// <summary>
        /// Returns every row when start is null, and end is then ignored; otherwise it keeps rows
        /// whose BlDateTime is on or after start and, if end is given, on or before end.
        /// </summary>
        public async Task<List<SabaReturnModel>> GetReportByDriver(DateTime? start, DateTime? end)
        {
            // The server comes from RALDATECDatabaseAddress, so it must be set before this call.
            // The metadata paths must match the embedded PrineDex model resources.
            string cstr = $"metadata = res://*/PrineDex.PrineDexModel.csdl|res://*/PrineDex.PrineDexModel.ssdl|res://*/PrineDex.PrineDexModel.msl;provider=System.Data.SqlClient;provider connection string='data source={RALDATECDatabaseAddress}; initial catalog = HamlNaghl; persist security info=True;user id = es; password=<password>;MultipleActiveResultSets=True;App=EntityFramework'";
            // The context is disposed when the block ends, so the query task must be awaited
            // inside it, as both return paths do.
            using (HamlNaghlEntities dl = new HamlNaghlEntities(cstr))
            {
                // This is an inner join on the waybill ID: a waybill with several receiver rows
                // yields one row per receiver, and a waybill with none is left out.
                var query = dl.Barnamehs.Join(dl.Barnameh_Girande, barname => barname.ID, girande => girande.BarnamehID, (barname, girande) => new
                {
                    barname.TarikhSodoor,
                    barname.ShomareBarnameh,
                    girande.City,
                    barname.NameBargir,
                    barname.PelakVasile,
                    barname.SazmanNameSend,
                    barname.CodeMelliSend,
                    barname.NameDriver1,
                    barname.FamilyDriver1,
                    barname.MobileDriver1,
                });
                // ToListAsync starts running the query at once, before the date check. The check
                // can only run afterwards because BlDateTime is computed in code from BLDate and
                // is not a mapped column.
                var query1 = query.Select(p => new SabaReturnModel
                {
                    ShomareBarnameh = p.ShomareBarnameh,
                    BLDate = p.TarikhSodoor,
                    Destination = p.City,
                    Driver1Name = p.NameDriver1 + " "+ p.FamilyDriver1,
                    Drv1Tel = p.MobileDriver1,
                    SenderName = p.SazmanNameSend,
                    SenderNation = p.CodeMelliSend,
                    vehicleTypeName = p.NameBargir,
                }).ToListAsync();
                if (start is null)
                    return  (await query1).ToList();
                // If start is set and end is null, the range has no upper bound.
                return (await query1).Where(p => p.BlDateTime >= start && (end is null || p.BlDateTime <= end)).ToList();
            }
        }
    }
}
