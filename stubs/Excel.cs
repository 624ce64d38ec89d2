// Stand-in for Microsoft Excel's automation types (Microsoft.Office.Interop.Excel), a host
// program these machines lack and that NuGet here does not serve. It holds only the four types
// that DataAccess.DataConvert.Excel_Access names, empty, so that the part compiles.
namespace Excel
{
    public class Application { }

    public class Workbook { }

    public class Sheets { }

    public class _Worksheet { }
}
