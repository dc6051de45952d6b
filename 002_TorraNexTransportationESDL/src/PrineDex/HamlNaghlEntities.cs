/*
 * Entity Framework 6 DbContext that exposes four DbSets. The caller passes the connection string
 * or name to the constructor, and OnModelCreating only calls the base, so EF's default conventions
 * shape the model.
 */
using System.Data.Entity;


namespace TorraNex.TransportationES.DL.PrineDex
{
    public class HamlNaghlEntities : DbContext
    {

        public HamlNaghlEntities(string cstr)
            : base(cstr)
        {

        }



        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            base.OnModelCreating(modelBuilder);
        }

        public virtual DbSet<BarnameError> BarnameErrors { get; set; }
        public virtual DbSet<Barnameh> Barnamehs { get; set; }
        public virtual DbSet<Barnameh_Girande> Barnameh_Girande { get; set; }
        public virtual DbSet<Barnameh_Kala> Barnameh_Kala { get; set; }
    }
}
