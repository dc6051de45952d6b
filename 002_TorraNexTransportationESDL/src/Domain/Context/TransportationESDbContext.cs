/*
 * Entity Framework 6 context that maps the application's users, SMS, contact, waybill and tariff
 * entities to database tables, each exposed as a DbSet. The constructor reads the connection
 * string entry named MxCstr from configuration, enables lazy loading through proxies, and
 * registers database initializers. OnModelCreating runs when the model is first built and
 * registers the initializers again before setting decimal precision. Database.SetInitializer keeps
 * one initializer per context type, so each call replaces the one before it.
 */
using TorraNex.TransportationES.DL.Domain.Entities;
using System.Data.Entity;
using System.Data.Entity.Validation;

namespace TorraNex.TransportationES.DL.Domain.Context
{
    public class TransportationESDbContext : DbContext
    {
        public static string MxCstr { get; set; } = string.Empty;
        public TransportationESDbContext() : base("name=MxCstr")
        {
            // Lazy loading needs proxy creation as well. Together they let virtual navigation
            // properties such as TariffDetail.Tariff load on first access, provided the context is
            // still open.
            this.Configuration.LazyLoadingEnabled = true;
            this.Configuration.ProxyCreationEnabled = true;

            // The next line replaces this registration, so after the constructor the
            // create-if-missing initializer is the one in effect.
            Database.SetInitializer(new MigrateDatabaseToLatestVersion<TransportationESDbContext, Migrations.Configuration>());
            Database.SetInitializer(new TransportationESDbContextInitializer());
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            Database.SetInitializer(new TransportationESDbContextInitializer());
            // Coming last here, the migrations initializer replaces the one the constructor left
            // in place.
            Database.SetInitializer(new MigrateDatabaseToLatestVersion<TransportationESDbContext, Migrations.Configuration>());
            // Precision 18 with scale 15 leaves three digits before the point, so values must stay
            // below 1000 in magnitude; 1.25 is stored as 1.250000000000000.
            modelBuilder.Entity<TorraNex.TransportationES.DL.Domain.Entities.DistanceDomains.TariffDetail>().Property(x => x.Zbargir)
                .HasPrecision(18, 15);
            modelBuilder.Entity<TorraNex.TransportationES.DL.Domain.Entities.DistanceDomains.TruckType>().Property(x => x.Zbargir)
                .HasPrecision(18, 15);
            base.OnModelCreating(modelBuilder);
        }
        public virtual DbSet<Domain.Entities.User> Users { get; set; }
        public virtual DbSet<Domain.Entities.Permission> Permissions { get; set; }
        public virtual DbSet<Domain.Entities.PhoneBook> PhoneBooks { get; set; }
        public virtual DbSet<Notification> Notifications { get; set; }
        public virtual DbSet<Domain.Entities.CustomerGroup> CustomerGroups { get; set; }
        public virtual DbSet<Domain.Entities.AppValueSetting> AppValueSettings { get; set; }
        public virtual DbSet<Domain.Entities.SmsMessage> SmsMessages { get; set; }
        public virtual DbSet<Domain.Entities.SmsMessageDetail> SmsMessageDetails { get; set; }
        public virtual DbSet<Domain.Entities.BlackNumber> BlackNumbers { get; set; }
        public virtual DbSet<Domain.Entities.SmsPattern> SmsPatterns { get; set; }
        public virtual DbSet<Domain.Entities.ReceivedSms> ReceivedSms { get; set; }

        public virtual DbSet<Domain.Entities.EblSabaOffline> EblSabaOfflines { get; set; }
        public virtual DbSet<Domain.Entities.BlackListTemplateSent> BlackListTemplateSents { get; set; }
        public virtual DbSet<Domain.Entities.FavoriteNumber> FavoriteNumbers { get; set; }
        public virtual DbSet<Domain.Entities.EblSabaAccountingReportDaily> AccountingReportDailies { get; set; }
        public virtual DbSet<Domain.Entities.SenderCommision> SenderCommisions { get; set; }
        public virtual DbSet<Domain.Entities.SenderPayment> SenderPayments { get; set; }
        public virtual DbSet<Domain.Entities.InstalledPackage> InstalledPackages { get; set; }
        public virtual DbSet<TorraNex.TransportationES.DL.Domain.Entities.BijakDomains.BijakBarnameh> BijakBarnamehs { get; set; }
        public virtual DbSet<TorraNex.TransportationES.DL.Domain.Entities.BijakDomains.BijakDriver> BijakDrivers { get; set; }
        public virtual DbSet<TorraNex.TransportationES.DL.Domain.Entities.BijakDomains.BijakSender> BijakSenders { get; set; }

        public virtual DbSet<TorraNex.TransportationES.DL.Domain.Entities.DistanceDomains.Tariff> Tariffs { get; set; }
        public virtual DbSet<TorraNex.TransportationES.DL.Domain.Entities.DistanceDomains.TariffDetail> TariffDetails { get; set; }
        public virtual DbSet<TorraNex.TransportationES.DL.Domain.Entities.DistanceDomains.IranCity> IranCities { get; set; }
        public virtual DbSet<TorraNex.TransportationES.DL.Domain.Entities.DistanceDomains.TruckType> TruckTypes { get; set; }
    }
    /// <summary>
    /// Creates the database only when it does not exist yet. Its empty Seed override adds no rows.
    /// </summary>
    public class TransportationESDbContextInitializer : CreateDatabaseIfNotExists<TransportationESDbContext>
    {
        protected override void Seed(TransportationESDbContext context)
        {
        }

    }

}
