/*
 * Builds sample records from the data-object, data-access and common libraries and writes what it
 * reads back to the console, one section per library in turn. Each section only constructs
 * objects, sets properties or calls setters, and prints the results. The warehouse-in sum is the
 * one place where two properties are linked: the bool CustomerFlag and the SqlBoolean
 * CustomerFlagSqlBoolean are read and written in both directions.
 */
using System;
using System.Data.SqlTypes;
using Common.Device.PosDevice.PosLedSub.PosLedCommandSub;
using Common.Entity;
using Common.XML.DataObject;
using DataAccess;
using DataAccess.DataConvert;
using DataObject.Rpt.StockRpt.StockHUZO;
using DataObject.Rpt.WarehouseRpt.GoodsRUKU;
using DataObject.SaleSystem.Bill_XSCK;

namespace Example
{
    /// <summary>
    /// Uses each of the three parts as a caller would and prints what it reads back.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            // 001_DataObject: a sales bill, a stock report row with its captions, a warehouse-in sum.
            B_XSCK_M bill = new B_XSCK_M { BillId = "B0001", Code = "XSCK-2026-001", CustomerName = "Acme Clinic", SumCash = 150m };
            // The line item copies the bill's BillId, which is how a detail row is tied to its
            // master here. The sample figures agree (10 at 15 gives the bill's SumCash of 150),
            // but nothing here computes or checks that.
            B_XSCK_D line = new B_XSCK_D { BillId = bill.BillId, ItemNo = "1", GoodsName = "Gauze", UnitQuan = 10m, UnitPrice = 15m };
            Console.WriteLine("Sales bill {0} ({1}) for {2}, sum {3}", bill.Code, bill.BillId, bill.CustomerName, bill.SumCash);
            Console.WriteLine("  line {0}: {1} x {2} at {3}", line.ItemNo, line.GoodsName, line.UnitQuan, line.UnitPrice);

            RptStockHUZOItem_Main stock = new RptStockHUZOItem_Main { GoodsName = "Gauze", InQuan = 20m, OutQuan = 10m, CurQuan = 10m };
            // A caption object holds column headings as strings in properties named like the
            // row's, so caption.CurQuan labels stock.CurQuan. Only the two captions printed below
            // are set.
            RptStockHUZOItem_Main_ColumnName caption = new RptStockHUZOItem_Main_ColumnName { GoodsName = "商品名称", CurQuan = "结存数量" };
            Console.WriteLine("Stock row: {0}={1}, in {2}, out {3}, {4}={5}", caption.GoodsName, stock.GoodsName, stock.InQuan, stock.OutQuan, caption.CurQuan, stock.CurQuan);

            // Starting from SqlBoolean.Null exercises the database-null case; the tests expect
            // CustomerFlag to read false for it, just as for SqlBoolean.False.
            RptGoodsRUKUSum_Main inSum = new RptGoodsRUKUSum_Main { CustomerFlagSqlBoolean = SqlBoolean.Null };
            Console.WriteLine("Warehouse-in sum CustomerFlag from Null: {0}", inSum.CustomerFlag);
            // Writing the bool side is expected to go through to CustomerFlagSqlBoolean, which the
            // next line prints beside it.
            inSum.CustomerFlag = true;
            Console.WriteLine("Warehouse-in sum CustomerFlag after setting true: {0} ({1})", inSum.CustomerFlag, inSum.CustomerFlagSqlBoolean);

            // 002_DataAccess
            Excel_Access excel = new Excel_Access();
            SqlTool sqlTool = new SqlTool();
            // Only the type names are printed; the point is that both classes construct without
            // arguments.
            Console.WriteLine("Made {0} and {1}", excel.GetType().Name, sqlTool.GetType().Name);

            // 003_Common: ErrorMessage and ComboboxItem are write-only, so only their filling shows.
            ErrorMessage message = new ErrorMessage();
            message.set_Enable("Enable");
            message.set_FileName("error.log");
            message.set_FilePath("logs");
            message.set_FileSize(1024);
            message.set_BackUp_FileName("error.bak");
            message.set_Remark("example");
            ComboboxItem item = new ComboboxItem { DisplayMember = "Main warehouse", ValueMember = "W01" };
            Console.WriteLine("Filled {0} and {1}", message.GetType().Name, item.GetType().Name);

            // Each LED field is a string array whose texts are already formatted, currency sign
            // included. They are printed by joining the entries with spaces, so the two TotleMoney
            // entries show on one line.
            LightOn lightOn = new LightOn
            {
                Price = new[] { "$15.00" },
                TotleMoney = new[] { "$150.00", "$150.00" },
                TotleCash = new[] { "$150.00" },
                ReturnChange = new[] { "$50.00" }
            };
            // Head and End must not be null, since string.Join throws ArgumentNullException on a
            // null array.
            PrintLine printLine = new PrintLine { Head = new[] { "Welcome" }, End = new[] { "Thank you" } };
            Console.WriteLine("LED light on: price {0}, total {1}, cash {2}, change {3}",
                string.Join(" ", lightOn.Price), string.Join(" ", lightOn.TotleMoney), string.Join(" ", lightOn.TotleCash), string.Join(" ", lightOn.ReturnChange));
            Console.WriteLine("LED print line: head {0}, end {1}", string.Join(" ", printLine.Head), string.Join(" ", printLine.End));
        }
    }
}
