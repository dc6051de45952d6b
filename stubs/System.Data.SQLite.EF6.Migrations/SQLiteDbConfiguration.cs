// Part of the SQLite stand-in. The App.config files name this class in
// <entityFramework codeConfigurationType=...>. It tells EF6 two things the served provider lacks:
// the factory of a SQLiteConnection (the .NET Standard 2.0 build of System.Data.SQLite cannot name
// it to .NET Framework), and how to create a database (SQLite makes the file on first open), so
// that the migration initializers can start from nothing.
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;

namespace System.Data.SQLite.EF6.Migrations
{
    public class SQLiteDbConfiguration : DbConfiguration
    {
        public SQLiteDbConfiguration()
        {
            SetProviderFactoryResolver(new FactoryResolver());
            SQLiteFunction.RegisterFunction(typeof(CharIndex));
            Loaded += (sender, e) => e.ReplaceService<DbProviderServices>((services, key) =>
                key as string == "System.Data.SQLite" ? new CreatingProviderServices(services) : services);
        }

        /// <summary>CHARINDEX(part, text), which EF6 writes for string Contains: the native one
        /// matches a non-ASCII character on its first UTF-8 byte only (so «رض» was found in «حسن»).</summary>
        [SQLiteFunction(Name = "CHARINDEX", Arguments = 2, FuncType = FunctionType.Scalar)]
        private class CharIndex : SQLiteFunction
        {
            public override object Invoke(object[] args) =>
                args[0] is string part && args[1] is string text ? text.IndexOf(part, StringComparison.Ordinal) + 1 : (object)null;
        }

        private class FactoryResolver : IDbProviderFactoryResolver
        {
            public DbProviderFactory ResolveProviderFactory(DbConnection connection) =>
                connection is SQLiteConnection ? SQLiteFactory.Instance : DbProviderFactories.GetFactory(connection);
        }

        /// <summary>The provider's own services, with the database created by opening it.</summary>
        private class CreatingProviderServices : DbProviderServices
        {
            private readonly DbProviderServices inner;

            public CreatingProviderServices(DbProviderServices inner) => this.inner = inner;

            protected override string GetDbProviderManifestToken(DbConnection connection) => inner.GetProviderManifestToken(connection);

            protected override DbProviderManifest GetDbProviderManifest(string manifestToken) => inner.GetProviderManifest(manifestToken);

            protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree) =>
                inner.CreateCommandDefinition(providerManifest, commandTree);

            public override DbCommandDefinition CreateCommandDefinition(DbCommand prototype) => inner.CreateCommandDefinition(prototype);

            protected override void SetDbParameterValue(DbParameter parameter, TypeUsage parameterType, object value) =>
                inner.SetParameterValue(parameter, parameterType, value);

            protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection) =>
                inner.DatabaseExists(connection, commandTimeout, storeItemCollection);

            protected override void DbCreateDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
            {
                connection.Open();
                connection.Close();
            }

            public override object GetService(Type type, object key) => inner.GetService(type, key);
        }
    }
}
