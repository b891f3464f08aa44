// Stand-in EF6 store provider for SQLite: no EF6 provider for a database that runs here is served for x86 and Arm.
// It hands the SQL that SqlGenerator writes, every value a parameter, to Mono's own Mono.Data.Sqlite.
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;

namespace EfSqlite
{
    public sealed class SqliteProviderServices : DbProviderServices
    {
        public static readonly SqliteProviderServices Instance = new SqliteProviderServices();
        public const string InvariantName = "Mono.Data.Sqlite";

        protected override string GetDbProviderManifestToken(DbConnection connection) => "SQLite";
        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) => new SqliteProviderManifest();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest manifest, DbCommandTree tree)
        {
            var cmd = DbProviderFactories.GetFactory(InvariantName).CreateCommand();
            var gen = new SqlGenerator(cmd);
            cmd.CommandText = gen.Generate(tree);
            foreach (var p in tree.Parameters) gen.AddParameter(p.Key, p.Value, null);
            return CreateCommandDefinition(cmd); // SqliteCommand is ICloneable
        }
    }
}
