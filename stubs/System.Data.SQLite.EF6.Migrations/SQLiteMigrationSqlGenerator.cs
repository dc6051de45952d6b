// Stand-in for System.Data.SQLite.EF6.Migrations.SQLiteMigrationSqlGenerator, which no package
// registry serves: it turns the EF6 migration operations of the two data layers into SQLite SQL.
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Migrations.Model;
using System.Data.Entity.Migrations.Sql;
using System.Globalization;
using System.Linq;
using System.Text;

namespace System.Data.SQLite.EF6.Migrations
{
    public class SQLiteMigrationSqlGenerator : MigrationSqlGenerator
    {
        public override IEnumerable<MigrationStatement> Generate(IEnumerable<MigrationOperation> migrationOperations, string providerManifestToken)
        {
            var operations = migrationOperations.ToList();
            // SQLite cannot add a foreign key to an existing table, so the keys of a new table go into its CREATE TABLE.
            var foreignKeys = operations.OfType<AddForeignKeyOperation>().ToLookup(o => Name(o.DependentTable));
            var createdTables = new HashSet<string>(operations.OfType<CreateTableOperation>().Select(o => Name(o.Name)));
            var statements = new List<MigrationStatement>();
            foreach (var operation in operations)
            {
                foreach (var sql in Generate(operation, foreignKeys, createdTables))
                {
                    statements.Add(new MigrationStatement { Sql = sql, SuppressTransaction = false });
                }
            }
            return statements;
        }

        private IEnumerable<string> Generate(MigrationOperation operation, ILookup<string, AddForeignKeyOperation> foreignKeys, HashSet<string> createdTables)
        {
            switch (operation)
            {
                case CreateTableOperation create:
                    yield return CreateTable(create, foreignKeys[Name(create.Name)]);
                    break;
                case AddColumnOperation add:
                    yield return $"ALTER TABLE {Quote(Name(add.Table))} ADD COLUMN {Column(add.Column, false)}";
                    break;
                case DropColumnOperation drop:
                    yield return $"ALTER TABLE {Quote(Name(drop.Table))} DROP COLUMN {Quote(drop.Name)}";
                    break;
                case RenameColumnOperation rename:
                    yield return $"ALTER TABLE {Quote(Name(rename.Table))} RENAME COLUMN {Quote(rename.Name)} TO {Quote(rename.NewName)}";
                    break;
                case RenameTableOperation rename:
                    yield return $"ALTER TABLE {Quote(Name(rename.Name))} RENAME TO {Quote(Name(rename.NewName))}";
                    break;
                case DropTableOperation drop:
                    yield return $"DROP TABLE {Quote(Name(drop.Name))}";
                    break;
                case CreateIndexOperation index:
                    yield return $"CREATE {(index.IsUnique ? "UNIQUE " : "")}INDEX {Quote(IndexName(index.Table, index.Name))} ON {Quote(Name(index.Table))} ({string.Join(", ", index.Columns.Select(Quote))})";
                    break;
                case DropIndexOperation index:
                    yield return $"DROP INDEX IF EXISTS {Quote(IndexName(index.Table, index.Name))}";
                    break;
                case SqlOperation sql:
                    yield return sql.Sql;
                    break;
                case HistoryOperation history:
                    foreach (var tree in history.CommandTrees)
                    {
                        yield return Command(tree);
                    }
                    break;
                case AlterColumnOperation alter:
                    // SQLite keeps no column types to change (type affinity); a new default or
                    // nullability applies to the rows written from now on through the model.
                    break;
                case AddForeignKeyOperation _:
                case DropForeignKeyOperation _:
                case AddPrimaryKeyOperation _:
                case DropPrimaryKeyOperation _:
                case MoveTableOperation _:
                    // Keys are part of CREATE TABLE in SQLite and tables have no schema to move to.
                    break;
                default:
                    throw new NotSupportedException("SQLite migrations do not support " + operation.GetType().Name);
            }
        }

        private string CreateTable(CreateTableOperation create, IEnumerable<AddForeignKeyOperation> foreignKeys)
        {
            var keyColumns = create.PrimaryKey?.Columns ?? new List<string>();
            var identityKey = keyColumns.Count == 1 && create.Columns.Any(c => c.Name == keyColumns[0] && c.IsIdentity);
            var parts = create.Columns.Select(c => Column(c, identityKey && c.Name == keyColumns[0])).ToList();
            if (keyColumns.Count > 0 && !identityKey)
            {
                parts.Add($"PRIMARY KEY ({string.Join(", ", keyColumns.Select(Quote))})");
            }
            foreach (var key in foreignKeys)
            {
                parts.Add($"FOREIGN KEY ({string.Join(", ", key.DependentColumns.Select(Quote))}) REFERENCES {Quote(Name(key.PrincipalTable))} ({string.Join(", ", key.PrincipalColumns.Select(Quote))}){(key.CascadeDelete ? " ON DELETE CASCADE" : "")}");
            }
            return $"CREATE TABLE {Quote(Name(create.Name))} ({string.Join(", ", parts)})";
        }

        private string Column(ColumnModel column, bool identityKey)
        {
            if (identityKey)
            {
                return $"{Quote(column.Name)} INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL";
            }
            var sql = new StringBuilder($"{Quote(column.Name)} {StoreType(column)}");
            if (column.IsNullable == false)
            {
                sql.Append(" NOT NULL");
            }
            if (column.DefaultValue != null)
            {
                sql.Append(" DEFAULT ").Append(Literal(column.DefaultValue));
            }
            else if (!string.IsNullOrEmpty(column.DefaultValueSql))
            {
                sql.Append(" DEFAULT (").Append(column.DefaultValueSql).Append(')');
            }
            else if (column.IsNullable == false && column.ClrDefaultValue != null && !column.IsIdentity)
            {
                // A NOT NULL column added to a table with rows needs a value for them.
                sql.Append(" DEFAULT ").Append(Literal(column.ClrDefaultValue));
            }
            return sql.ToString();
        }

        // The declared type names are the ones the System.Data.SQLite reader maps back to the CLR types.
        private static string StoreType(ColumnModel column)
        {
            switch (column.Type)
            {
                case PrimitiveTypeKind.Boolean: return "bit";
                case PrimitiveTypeKind.Byte: return "tinyint";
                case PrimitiveTypeKind.SByte:
                case PrimitiveTypeKind.Int16: return "smallint";
                case PrimitiveTypeKind.Int32: return "int";
                case PrimitiveTypeKind.Int64: return "bigint";
                case PrimitiveTypeKind.Decimal: return "decimal";
                case PrimitiveTypeKind.Single: return "real";
                case PrimitiveTypeKind.Double: return "float";
                case PrimitiveTypeKind.DateTime: return "datetime";
                case PrimitiveTypeKind.DateTimeOffset: return "datetimeoffset";
                case PrimitiveTypeKind.Time: return "time";
                case PrimitiveTypeKind.Guid: return "uniqueidentifier";
                case PrimitiveTypeKind.Binary: return "blob";
                default: return column.MaxLength.HasValue ? $"nvarchar({column.MaxLength})" : "nvarchar";
            }
        }

        // The history rows EF writes and deletes come as command trees over constants.
        private string Command(DbModificationCommandTree tree)
        {
            var table = Quote(Table(((DbScanExpression)tree.Target.Expression).Target));
            switch (tree)
            {
                case DbInsertCommandTree insert:
                    var clauses = insert.SetClauses.Cast<DbSetClause>().ToList();
                    return $"INSERT INTO {table} ({string.Join(", ", clauses.Select(c => Quote(((DbPropertyExpression)c.Property).Property.Name)))}) VALUES ({string.Join(", ", clauses.Select(c => Expression(c.Value)))})";
                case DbDeleteCommandTree delete:
                    return $"DELETE FROM {table} WHERE {Expression(delete.Predicate)}";
                default:
                    throw new NotSupportedException("SQLite migrations do not support " + tree.GetType().Name);
            }
        }

        private string Expression(DbExpression expression)
        {
            switch (expression)
            {
                case DbConstantExpression constant:
                    return Literal(constant.Value);
                case DbNullExpression _:
                    return "NULL";
                case DbPropertyExpression property:
                    return Quote(property.Property.Name);
                case DbAndExpression and:
                    return $"({Expression(and.Left)} AND {Expression(and.Right)})";
                case DbOrExpression or:
                    return $"({Expression(or.Left)} OR {Expression(or.Right)})";
                case DbComparisonExpression comparison when comparison.ExpressionKind == DbExpressionKind.Equals:
                    return $"{Expression(comparison.Left)} = {Expression(comparison.Right)}";
                default:
                    throw new NotSupportedException("SQLite migrations do not support the expression " + expression.ExpressionKind);
            }
        }

        private static string Literal(object value)
        {
            switch (value)
            {
                case null: return "NULL";
                case string text: return "'" + text.Replace("'", "''") + "'";
                case bool flag: return flag ? "1" : "0";
                case byte[] bytes: return "X'" + string.Concat(bytes.Select(b => b.ToString("X2"))) + "'";
                case DateTime date: return "'" + date.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture) + "'";
                case Guid guid: return "'" + guid + "'";
                case IFormattable number: return number.ToString(null, CultureInfo.InvariantCulture);
                default: return "'" + value.ToString().Replace("'", "''") + "'";
            }
        }

        private static string Table(EntitySetBase set)
        {
            var table = set.MetadataProperties.FirstOrDefault(p => p.Name == "Table")?.Value as string;
            return string.IsNullOrEmpty(table) ? set.Name : table;
        }

        // SQLite has no schemas: "dbo.Users" is the table "Users".
        private static string Name(string name) => name.Substring(name.LastIndexOf('.') + 1);

        // Index names are global in SQLite, while EF names them per table (IX_UserId), so the table is added.
        private static string IndexName(string table, string index) => Name(table) + "_" + index;

        private static string Quote(string name) => "\"" + name + "\"";
    }
}
