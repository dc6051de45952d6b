/*
 * Flat record of one goods line: its identifiers, packaging, weights, values and several reference
 * numbers. Many number-like fields such as TarikhBaskool, ShomareBaskool and VaznMakhsoos are
 * strings, so no numeric or date check happens here. HamlNaghlEntities exposes this type through
 * its Barnameh_Kala DbSet.
 */
using System;

namespace TorraNex.TransportationES.DL.PrineDex
{
    public class Barnameh_Kala
    {
        public long ID { get; set; }
        public string oldKalaGuid { get; set; }
        public Nullable<long> ParentID { get; set; }
        public string KalaAsli { get; set; }
        public string CodeKala { get; set; }
        public string KalaFari { get; set; }
        /// <summary>
        /// Nullable, so an unknown amount stays null instead of becoming zero; Vazn2 behaves the
        /// same way.
        /// </summary>
        public Nullable<int> Vazn { get; set; }
        public Nullable<bool> Nahai { get; set; }
        public string NameBasteBandi { get; set; }
        public string CodeBasteBandi { get; set; }
        public Nullable<int> TedadBaste { get; set; }
        /// <summary>
        /// Nullable decimals keep money amounts exact and leave absent values as null.
        /// </summary>
        public Nullable<decimal> ArzeshKala { get; set; }
        public Nullable<decimal> MablaghBime { get; set; }
        public string RadifBarbari { get; set; }
        public string RadifSefareshKarkhane { get; set; }
        public string MeghdareTabieiLitr { get; set; }
        public string VaznMakhsoos { get; set; }
        public string Tozihat { get; set; }
        public string IranCode { get; set; }
        public string ShomareHavaleKarkhane { get; set; }
        public string RadifSefaresh { get; set; }
        public string TarikhBaskool { get; set; }
        public string ShomareBaskool { get; set; }
        public Nullable<int> Vazn2 { get; set; }
        public string namesefaresh { get; set; }
        public string shakhssefaresh { get; set; }
        public string shomarefoolad { get; set; }
        public string SahebOnlineName { get; set; }
        public string ShomareDastoorPooyesh { get; set; }
        public string ShomareHavalePooyesh { get; set; }
        /// <summary>
        /// Raw bytes with no content type stored alongside.
        /// </summary>
        public byte[] BarIMG { get; set; }
        public string ContainerNumber { get; set; }

    }
}
