/*
 * Checks the data-object assembly with xUnit in three ways. First, that the warehouse in and out
 * sums keep CustomerFlag and CustomerFlagSqlBoolean in step. Second, that sample records survive a
 * BinaryFormatter round trip through the private RoundTrip helper. Third, that every report
 * caption class matches a row class by name; that check finds its classes by reflection over the
 * assembly holding Bill, so a caption added there is covered without being listed.
 */
using System;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using DataObject;
using DataObject.Rpt.SaleRpt.CustomerXSCK;
using DataObject.Rpt.WarehouseRpt.GoodsCUKU;
using DataObject.Rpt.WarehouseRpt.GoodsRUKU;
using DataObject.WarehouseSystem.Bill_QTRK;
using Xunit;

namespace Tests
{
    public class DataObjectTests
    {
        [Fact]
        public void CustomerFlagOfInOutSumsFollowsTheSqlBoolean()
        {
            // Fresh objects are expected to start with a Null SqlBoolean, which must read as
            // false.
            var ruku = new RptGoodsRUKUSum_Main();
            var cuku = new RptGoodsCUKUSum_Main();
            Assert.True(ruku.CustomerFlagSqlBoolean.IsNull);
            Assert.False(ruku.CustomerFlag);
            Assert.False(cuku.CustomerFlag);

            // False must read as false just as Null does, so the bool alone cannot tell the two
            // apart.
            ruku.CustomerFlagSqlBoolean = SqlBoolean.False;
            cuku.CustomerFlagSqlBoolean = SqlBoolean.False;
            Assert.False(ruku.CustomerFlag);
            Assert.False(cuku.CustomerFlag);

            // Setting the bool must write through, so true gives an IsTrue SqlBoolean.
            ruku.CustomerFlag = true;
            cuku.CustomerFlag = true;
            Assert.True(ruku.CustomerFlagSqlBoolean.IsTrue);
            Assert.True(ruku.CustomerFlag);
            Assert.True(cuku.CustomerFlagSqlBoolean.IsTrue);
            Assert.True(cuku.CustomerFlag);
        }

        [Fact]
        public void SerializableRecordsComeBackThroughBinaryFormatter()
        {
            // BinaryFormatter throws SerializationException for a type not marked serializable, so
            // each call also checks that mark on the record type.
            var bill = RoundTrip(new Bill { BillId = "B1", Code = "XSCK-001", Return_Flag00 = 2 });
            Assert.Equal("B1", bill.BillId);
            Assert.Equal("XSCK-001", bill.Code);
            Assert.Equal(2, bill.Return_Flag00);

            var line = RoundTrip(new B_QTRK_D { BillId = "B2", GoodsName = "Gauze", UnitQuan = 3.5m });
            Assert.Equal("B2", line.BillId);
            Assert.Equal("Gauze", line.GoodsName);
            Assert.Equal(3.5m, line.UnitQuan);

            // The SqlBoolean field must keep True across the round trip and not fall back to Null.
            var row = RoundTrip(new RptCustomerXSCKItem_Main { CustomerName = "Acme", Cash = 12.5m, CustomerFlagSqlBoolean = SqlBoolean.True });
            Assert.Equal("Acme", row.CustomerName);
            Assert.Equal(12.5m, row.Cash);
            Assert.True(row.CustomerFlagSqlBoolean.IsTrue);
        }

        [Fact]
        public void EveryReportCaptionNamesAPropertyOfItsRow()
        {
            var assembly = typeof(Bill).Assembly;
            // A caption class is any type in a DataObject.Rpt namespace whose name ends in
            // _ColumnName.
            var captions = assembly.GetTypes()
                .Where(t => t.Namespace != null && t.Namespace.StartsWith("DataObject.Rpt") && t.Name.EndsWith("_ColumnName"))
                .ToList();
            // Without this check, the loop below would pass on an empty list if the filter matched
            // nothing.
            Assert.NotEmpty(captions);
            foreach (var caption in captions)
            {
                // The row class is the caption's full name without the suffix; for example,
                // RptStockHUZOItem_Main_ColumnName pairs with RptStockHUZOItem_Main in the same
                // namespace. GetType returns null when no such class exists.
                var row = assembly.GetType(caption.FullName.Substring(0, caption.FullName.Length - "_ColumnName".Length));
                Assert.True(row != null, caption.FullName + " has no row class");
                // Both classes must build through a public parameterless constructor, or Activator
                // throws and the test fails.
                Activator.CreateInstance(caption);
                Activator.CreateInstance(row);
                foreach (var property in caption.GetProperties())
                {
                    // Only names are compared, not property types, since captions hold strings.
                    Assert.True(row.GetProperty(property.Name) != null, caption.Name + "." + property.Name + " names no property of " + row.Name);
                }
            }
        }

        private static T RoundTrip<T>(T value)
        {
            using (var stream = new MemoryStream())
            {
                var formatter = new BinaryFormatter();
                formatter.Serialize(stream, value);
                // Serialize leaves the position at the end; without rewinding, Deserialize would
                // find no data and throw.
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }
    }
}
