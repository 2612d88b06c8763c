// A stand-in for the unavailable MySql.Data.Entity legacy provider: the provider factory that
// App.config registers under the invariant name MySql.Data.MySqlClient. It hands connections,
// commands and parameters on to MySql.Data and serves the Entity Framework services of this
// assembly (System.Data.Entity's DbProviderServices).
using System;
using System.Collections;
using System.Data.Common;
using System.Reflection;
using MySql.Data.MySqlClient;

namespace MySqlEfProvider
{
    public sealed class MySqlEfProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly MySqlEfProviderFactory Instance;

        static MySqlEfProviderFactory()
        {
            // Mono's System.Data.Entity.dll carries none of its XML schemas; EntityFramework
            // 6.4.4 carries the same ones under the same names. The hook is in place before
            // any metadata loads: DbProviderFactories.GetFactory runs in the EntityConnection
            // constructor.
            AppDomain.CurrentDomain.ResourceResolve += ResolveSchemaResource;
            NameUtf8mb3();
            Instance = new MySqlEfProviderFactory();
        }

        // MariaDB names its three-byte UTF-8 "utf8mb3" (the character set of information_schema,
        // which MySql.Data reads for every stored-procedure call); MySql.Data 6.9 knows it only
        // as "utf8" and refuses the name. Both names get the same character set.
        private static void NameUtf8mb3()
        {
            try
            {
                var map = typeof(MySqlConnection).Assembly.GetType("MySql.Data.MySqlClient.CharSetMap");
                var mapping = (IDictionary)map.GetField("mapping", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                lock (mapping)
                    if (!mapping.Contains("utf8mb3") && mapping.Contains("utf8")) mapping["utf8mb3"] = mapping["utf8"];
            }
            catch (Exception)
            {
                // Another MySql.Data: it may know the name already.
            }
        }

        private static Assembly entityFramework;

        private static Assembly ResolveSchemaResource(object sender, ResolveEventArgs args)
        {
            if (args.Name == null || !args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal))
                return null;
            try
            {
                if (entityFramework == null)
                    entityFramework = Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");
            }
            catch (Exception)
            {
                return null;
            }
            return entityFramework.GetManifestResourceInfo(args.Name) != null ? entityFramework : null;
        }

        private MySqlEfProviderFactory() { }

        public override bool CanCreateDataSourceEnumerator { get { return false; } }
        public override DbConnection CreateConnection() { return MySqlClientFactory.Instance.CreateConnection(); }
        public override DbCommand CreateCommand() { return MySqlClientFactory.Instance.CreateCommand(); }
        public override DbParameter CreateParameter() { return MySqlClientFactory.Instance.CreateParameter(); }
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() { return MySqlClientFactory.Instance.CreateConnectionStringBuilder(); }
        public override DbCommandBuilder CreateCommandBuilder() { return MySqlClientFactory.Instance.CreateCommandBuilder(); }
        public override DbDataAdapter CreateDataAdapter() { return MySqlClientFactory.Instance.CreateDataAdapter(); }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? MySqlProviderServices.Instance : null;
        }
    }
}
