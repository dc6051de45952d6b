/*
 * Sets up Entity Framework migrations for AppDbContext on a SQLite database and fills the database
 * with fixed reference rows. Configuration turns on automatic schema migration and plugs in the
 * SQLite SQL generator. Its Seed method adds two hidden customer groups, a list of provinces and a
 * set of colour labels, each only when no matching row exists yet. AppDbContextInitializer ties
 * the context to this configuration, so that when it is used as the database initializer the
 * schema is migrated and then Seed runs.
 */
using System.Data.Entity;
using System.Linq;
using System.Data.Entity.Migrations;
using System.Data.SQLite.EF6.Migrations;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;

// ReSharper disable once CheckNamespace
namespace TorraNex.Renvevia.Datalayer.Migrations
{
    /// <summary>
    /// Migration settings used whenever AppDbContext is brought to the latest model, including the
    /// seeding that follows each migration.
    /// </summary>
    public class Configuration : DbMigrationsConfiguration<AppDbContext>
    {
        public Configuration()
        {
            // Lets model changes be applied straight from the current model, with no explicit
            // migration classes needed.
            AutomaticMigrationsEnabled = true;
            // With this off, an automatic migration that would drop a column or table throws
            // instead of running; with it on, that data is lost.
            AutomaticMigrationDataLossAllowed = true;
            // Migration SQL for the "System.Data.SQLite" provider comes from this generator;
            // without a registered generator for that provider, migrations against the SQLite
            // connection cannot produce SQL.
            SetSqlGenerator("System.Data.SQLite", new SQLiteMigrationSqlGenerator());
        }

        /// <summary>
        /// Runs after every migration to the latest version, so it must be safe to repeat: each
        /// block checks the database before adding.
        /// </summary>
        protected override void Seed(AppDbContext context)
        {
            // The Any checks query the database, not the entities added earlier in this call, so
            // they see only rows that have already been saved.
            if (!context.CustomerGroups.Any(p => p.Name == CustomerGroup.MyCustomerName))
            {
                // Both fixed groups are stored with Visible set to false.
                context.CustomerGroups.Add(new CustomerGroup { Name = CustomerGroup.MyCustomerName, Visible = false });
            }

            if (!context.CustomerGroups.Any(p => p.Name == CustomerGroup.InfogoGroupName))
            {
                context.CustomerGroups.Add(new CustomerGroup { Name = CustomerGroup.InfogoGroupName, Visible = false });
            }

            // Provinces are matched by exact Name. A stored name that differs in any character or
            // space is not found, and a second row is added beside it.
            if (!context.Provinces.Any(p => p.Name == "آذربايجان شرقي"))
            {
                context.Provinces.Add(new Province() { Name = "آذربايجان شرقي" });
            }
            if (!context.Provinces.Any(p => p.Name == "آذربايجان غربي"))
            {
                context.Provinces.Add(new Province() { Name = "آذربايجان غربي" });
            }
            if (!context.Provinces.Any(p => p.Name == "اردبيل"))
            {
                context.Provinces.Add(new Province() { Name = "اردبيل" });
            }
            if (!context.Provinces.Any(p => p.Name == "اصفهان"))
            {
                context.Provinces.Add(new Province() { Name = "اصفهان" });
            }
            if (!context.Provinces.Any(p => p.Name == "البرز"))
            {
                context.Provinces.Add(new Province() { Name = "البرز" });
            }
            if (!context.Provinces.Any(p => p.Name == "ايلام"))
            {
                context.Provinces.Add(new Province() { Name = "ايلام" });
            }
            if (!context.Provinces.Any(p => p.Name == "بوشهر"))
            {
                context.Provinces.Add(new Province() { Name = "بوشهر" });
            }
            if (!context.Provinces.Any(p => p.Name == "تهران"))
            {
                context.Provinces.Add(new Province() { Name = "تهران" });
            }
            if (!context.Provinces.Any(p => p.Name == "چهارمحال بختياري"))
            {
                context.Provinces.Add(new Province() { Name = "چهارمحال بختياري" });
            }
            if (!context.Provinces.Any(p => p.Name == "خراسان جنوبي"))
            {
                context.Provinces.Add(new Province() { Name = "خراسان جنوبي" });
            }
            if (!context.Provinces.Any(p => p.Name == "خراسان رضوي"))
            {
                context.Provinces.Add(new Province() { Name = "خراسان رضوي" });
            }
            if (!context.Provinces.Any(p => p.Name == "خراسان شمالي"))
            {
                context.Provinces.Add(new Province() { Name = "خراسان شمالي" });
            }
            if (!context.Provinces.Any(p => p.Name == "خوزستان"))
            {
                context.Provinces.Add(new Province() { Name = "خوزستان" });
            }
            if (!context.Provinces.Any(p => p.Name == "زنجان"))
            {
                context.Provinces.Add(new Province() { Name = "زنجان" });
            }
            if (!context.Provinces.Any(p => p.Name == "سمنان"))
            {
                context.Provinces.Add(new Province() { Name = "سمنان" });
            }
            if (!context.Provinces.Any(p => p.Name == "سيستان و بلوچستان"))
            {
                context.Provinces.Add(new Province() { Name = "سيستان و بلوچستان" });
            }
            if (!context.Provinces.Any(p => p.Name == "فارس"))
            {
                context.Provinces.Add(new Province() { Name = "فارس" });
            }
            if (!context.Provinces.Any(p => p.Name == "قزوين"))
            {
                context.Provinces.Add(new Province() { Name = "قزوين" });
            }
            if (!context.Provinces.Any(p => p.Name == "قم"))
            {
                context.Provinces.Add(new Province() { Name = "قم" });
            }
            if (!context.Provinces.Any(p => p.Name == "كردستان"))
            {
                context.Provinces.Add(new Province() { Name = "كردستان" });
            }
            if (!context.Provinces.Any(p => p.Name == "كرمان"))
            {
                context.Provinces.Add(new Province() { Name = "كرمان" });
            }
            if (!context.Provinces.Any(p => p.Name == "كرمانشاه"))
            {
                context.Provinces.Add(new Province() { Name = "كرمانشاه" });
            }
            if (!context.Provinces.Any(p => p.Name == "كهکيلويه و بوير احمد"))
            {
                context.Provinces.Add(new Province() { Name = "كهکيلويه و بوير احمد" });
            }
            if (!context.Provinces.Any(p => p.Name == "گلستان"))
            {
                context.Provinces.Add(new Province() { Name = "گلستان" });
            }
            if (!context.Provinces.Any(p => p.Name == "گيلان"))
            {
                context.Provinces.Add(new Province() { Name = "گيلان" });
            }
            if (!context.Provinces.Any(p => p.Name == "لرستان"))
            {
                context.Provinces.Add(new Province() { Name = "لرستان" });
            }
            if (!context.Provinces.Any(p => p.Name == "مازندران"))
            {
                context.Provinces.Add(new Province() { Name = "مازندران" });
            }
            if (!context.Provinces.Any(p => p.Name == "مركزي"))
            {
                context.Provinces.Add(new Province() { Name = "مركزي" });
            }
            if (!context.Provinces.Any(p => p.Name == "منطقه آزاد ارس"))
            {
                context.Provinces.Add(new Province() { Name = "منطقه آزاد ارس" });
            }
            if (!context.Provinces.Any(p => p.Name == "منطقه آزاد قشم"))
            {
                context.Provinces.Add(new Province() { Name = "منطقه آزاد قشم" });
            }
            if (!context.Provinces.Any(p => p.Name == "هرمزگان"))
            {
                context.Provinces.Add(new Province() { Name = "هرمزگان" });
            }
            if (!context.Provinces.Any(p => p.Name == "همدان"))
            {
                context.Provinces.Add(new Province() { Name = "همدان" });
            }
            if (!context.Provinces.Any(p => p.Name == "يزد"))
            {
                context.Provinces.Add(new Province() { Name = "يزد" });
            }

            //*************************** Color Label
            if (!context.ColorLabels.Any(p => p.Argb == -16731920 && p.Description == "تماس جوابگو نبودند"))
            {
                context.ColorLabels.Add(new ColorLabel() { Argb = -16731920, Description = "تماس جوابگو نبودند" });
            }

            if (!context.ColorLabels.Any(p => p.Argb == -256 && p.Description == "فعلا نیاز نداشتند"))
            {
                context.ColorLabels.Add(new ColorLabel() { Argb = -256, Description = "فعلا نیاز نداشتند" });
            }

            if (!context.ColorLabels.Any(p => p.Argb == -65536 && p.Description == "اصلا نیاز نداشتند"))
            {
                context.ColorLabels.Add(new ColorLabel() { Argb = -65536, Description = "اصلا نیاز نداشتند" });
            }

            if (!context.ColorLabels.Any(p => p.Argb == -16732080 && p.Description == "مشتری شد"))
            {
                context.ColorLabels.Add(new ColorLabel() { Argb = -16732080, Description = "مشتری شد" });
            }

            if (!context.ColorLabels.Any(p => p.Argb == -9424736 && p.Description == "فاکتور ارسال شد"))
            {
                context.ColorLabels.Add(new ColorLabel() { Argb = -9424736, Description = "فاکتور ارسال شد" });
            }

            // One save writes every pending add together. Up to this point the new entities are
            // only tracked by the context, and if the save throws, none of them are written.
            context.SaveChanges();

            base.Seed(context);
        }
    }

    /// <summary>
    /// Pairs AppDbContext with the Configuration above. Used as the context's initializer, it
    /// migrates the database to the current model on first use and then calls Seed.
    /// </summary>
    public class AppDbContextInitializer : MigrateDatabaseToLatestVersion<AppDbContext, Configuration>
    {
        /// <summary>
        /// Relies on the base default constructor, so the database to migrate is the one the
        /// context reaches through its own default connection.
        /// </summary>
        public AppDbContextInitializer()
        {
        }
    }
}
