/*
 * Entity Framework context over the connection string named conStr in the application config, with
 * one set per entity: customers and their lookups, products, tasks, user profiles, colour labels,
 * settings, SMS templates and mailboxes, and notifications. The constructor turns on lazy loading
 * with proxies and registers AppDbContextInitializer for this context type.
 */
using System.Data.Entity;
using TorraNex.Renvevia.Datalayer.Migrations;
using TorraNex.Renvevia.Datalayer.Model.Entites;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;

namespace TorraNex.Renvevia.Datalayer.Model
{
    public class AppDbContext : DbContext
    {
        public AppDbContext()
            : base("name=conStr")
        {
            // Lazy loading works through generated proxies, so both settings are needed for the
            // virtual navigation properties, such as Customer.Province, to load on first access.
            Configuration.LazyLoadingEnabled = true;
            Configuration.ProxyCreationEnabled = true;
            Database.SetInitializer<AppDbContext>(new AppDbContextInitializer());
        }

        public virtual DbSet<Customer> Customers { get; set; }
        public virtual DbSet<CustomerGroup> CustomerGroups { get; set; }
        public virtual DbSet<Province> Provinces { get; set; }
        public virtual DbSet<ActivationCategury> ActivationCateguries { get; set; }
        public virtual DbSet<Product> Products { get; set; }

        public virtual DbSet<UserProfile> UserProfiles { get; set; }
        public virtual DbSet<ColorLabel> ColorLabels { get; set; }

        public virtual DbSet<CustomerTask> CustomerTasks { get; set; }

        public virtual DbSet<AppValueSetting> AppValueSettings { get; set; }

        public virtual DbSet<SmsTemplate> SmsTemplates { get; set; }
        public virtual DbSet<SmsInbox> SmsInboxes { get; set; }
        public virtual DbSet<SmsOutbox> SmsOutboxes { get; set; }
        public virtual DbSet<Notification> Notifications { get; set; }
    }
}
