/*
 * Checks what the migrations of the two data layers seed into a new database. Each test first
 * calls TestDatabase.Fresh, runs one layer's migrations, and then reads the seeded rows through a
 * new DbContext. The Transportation test migrates twice to show that seeding does not repeat. The
 * Renvevia test also saves a customer and reads it back in a second context.
 */
using System.Linq;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using TorraNex.TransportationES.DL.Domain.Context;
using Xunit;

namespace Enterprise.Tests
{
    public class DataLayerTests
    {
        [Fact]
        public void FreshTransportationDatabaseIsSeededOnce()
        {
            TestDatabase.Fresh();
            TestDatabase.MigrateTransportation();
            // The second run must add no seed rows: Single on the admin and the count of 1 for the
            // group both fail if the seed ran twice.
            TestDatabase.MigrateTransportation();
            using (var db = new TransportationESDbContext())
            {
                var admin = db.Users.Single(u => u.UserName == "مدیر");
                Assert.Equal("123456", admin.Password);
                Assert.Contains(admin.Permissions, p => p.Key == "PhoneBookListButton");
                // The admin holds every permission row, so its collection is as large as the whole
                // Permissions table.
                Assert.Equal(admin.Permissions.Count, db.Permissions.Count());
                Assert.Equal(1, db.CustomerGroups.Count(g => g.Name == "رانندگان"));
                Assert.NotEmpty(db.AppValueSettings.ToList());
            }
        }

        [Fact]
        public void FreshRenveviaDatabaseIsSeededAndLazyLoads()
        {
            TestDatabase.Fresh();
            TestDatabase.MigrateRenvevia();
            int id;
            using (var db = new AppDbContext())
            {
                Assert.Equal(2, db.CustomerGroups.Count(g => !g.Visible));
                Assert.Equal(33, db.Provinces.Count());
                Assert.Equal(5, db.ColorLabels.Count());
                var group = db.CustomerGroups.First(g => g.Name == CustomerGroup.MyCustomerName);
                var customer = new Customer { CustomerName = "مشتری", CustomerGroup = group };
                db.Customers.Add(customer);
                db.SaveChanges();
                id = customer.Id;
            }
            // A second context has nothing cached from the first one, and Find is given no
            // Include, so the group name is there only if CustomerGroup loads when it is first
            // read.
            using (var db = new AppDbContext())
            {
                Assert.Equal(CustomerGroup.MyCustomerName, db.Customers.Find(id).CustomerGroup.Name);
            }
        }
    }
}
