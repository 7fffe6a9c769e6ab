/*
 * Checks through reflection and the LINQ to SQL mapping API that the entity classes map to tables
 * and keys as expected. One test walks every Table<> field of SqlConnectionInsert. The other two
 * build a plain DataContext and compare each entity's identity members with the expected key
 * columns.
 */
using System;
using System.Data.Linq;
using System.Linq;
using ElleLin;
using ElleLin.EFClasses;
using Xunit;

namespace ElleLin.Tests
{
    /// <summary>
    /// The LINQ to SQL mappings that the import and the time-entry screens rest on. A DataContext
    /// opens no connection until it queries, so no database is needed.
    /// </summary>
    public class MappingTests
    {
        private const string LocalConnection = "Data Source=localhost;Initial Catalog=QBSKBDB;Integrated Security=True";

        [Fact]
        public void ImportContextMapsEveryTable()
        {
            // LoginString is static, so it is set before the context is built and stays set for
            // later instances.
            SqlConnectionInsert.LoginString = LocalConnection;
            using (SqlConnectionInsert context = new SqlConnectionInsert())
            {
                // Only public fields of a Table<T> type are counted; properties and other members
                // are skipped.
                var tables = typeof(SqlConnectionInsert).GetFields()
                    .Where(f => f.FieldType.IsGenericType && f.FieldType.GetGenericTypeDefinition() == typeof(Table<>))
                    .ToList();
                // A lower bound rather than an exact count, so adding tables keeps the test
                // passing.
                Assert.True(tables.Count > 150);
                foreach (var field in tables)
                {
                    Assert.True(field.GetValue(context) != null, field.Name + " is not filled");
                    // The row type T of Table<T> is looked up in the mapping, and a table outside
                    // the dbo schema fails.
                    string tableName = context.Mapping.GetTable(field.FieldType.GetGenericArguments()[0]).TableName;
                    Assert.StartsWith("dbo.", tableName);
                }
            }
        }

        [Theory]
        [InlineData(typeof(timetracking), "TxnID")]
        [InlineData(typeof(TxnDeleted), "TxnID")]
        [InlineData(typeof(Users), "UserID")]
        public void WrittenEntitiesCarryTheirKey(Type entity, string key)
        {
            using (DataContext context = new DataContext(LocalConnection))
            {
                var identity = context.Mapping.GetMetaType(entity).IdentityMembers;
                // Expecting exactly one name rules out a composite key for these written types.
                Assert.Equal(new[] { key }, identity.Select(m => m.Name).ToArray());
                // A table whose entity has no identity members is read-only, so inserts and
                // deletes would be refused.
                Assert.False(context.GetTable(entity).IsReadOnly);
            }
        }

        [Theory]
        [InlineData(typeof(check), "TxnID")]
        [InlineData(typeof(BeldaZa.vacationhoursdetail), "IDKEY")]
        [InlineData(typeof(BillItemLine), "TxnID", "ItemGroupLineTxnLineID", "ItemLineTxnLineID")]
        [InlineData(typeof(depositlinedetail), "TxnID", "TxnLineID")]
        [InlineData(typeof(DepositLine), "TxnID", "DepositLineTxnLineID")]
        public void ImportedRowsAreTrackedByTheirOwnKey(Type entity, params string[] key)
        {
            using (DataContext context = new DataContext(LocalConnection))
            {
                var identity = context.Mapping.GetMetaType(entity).IdentityMembers;
                // Both sides are sorted, so attribute order does not matter; DepositLine must have
                // exactly TxnID and DepositLineTxnLineID.
                Assert.Equal(key.OrderBy(k => k), identity.Select(m => m.Name).OrderBy(k => k));
            }
        }
    }
}
