using System;
using System.Data.Entity.Migrations;
using System.IO;

namespace Enterprise.Tests
{
    /// <summary>A fresh folder for the SQLite files of one test, migrated and seeded by the data layers' own configurations.</summary>
    public static class TestDatabase
    {
        public static string Fresh()
        {
            var folder = Path.Combine(Path.GetTempPath(), "enterprise-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            return folder;
        }

        public static void MigrateTransportation() => new DbMigrator(new TorraNex.TransportationES.DL.Migrations.Configuration()).Update();

        public static void MigrateRenvevia() => new DbMigrator(new TorraNex.Renvevia.Datalayer.Migrations.Configuration()).Update();
    }
}
