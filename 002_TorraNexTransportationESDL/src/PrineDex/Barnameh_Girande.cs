/*
 * Flat record of one party's names, phones, location codes and identifiers, nearly all plain
 * strings, so no format or length is enforced by the type. ParentID and BarnamehID are nullable
 * longs, so a row can exist with neither link set. HamlNaghlEntities exposes this type through its
 * Barnameh_Girande DbSet.
 */
using System;

namespace TorraNex.TransportationES.DL.PrineDex
{
    public class Barnameh_Girande
    {
        public long ID { get; set; }
        /// <summary>
        /// Stored as a string, not a Guid, so any text is accepted here.
        /// </summary>
        public string oldGirandeGuid { get; set; }
        public Nullable<long> ParentID { get; set; }
        public Nullable<long> BarnamehID { get; set; }
        public string Name { get; set; }
        public string Family { get; set; }
        public string Tel { get; set; }
        public string Mobile { get; set; }
        public string City { get; set; }
        public string CodeCity { get; set; }
        public string CityFari { get; set; }
        public string Address { get; set; }
        public string CodeMelli { get; set; }
        public string CodePosti { get; set; }
        public string CodeAnbar { get; set; }
        public string OstanName { get; set; }
        public string OstanCode { get; set; }
        public string SazmanName { get; set; }
        public string SazmanFamily { get; set; }
        public string SazmanAddress { get; set; }
    }
}
