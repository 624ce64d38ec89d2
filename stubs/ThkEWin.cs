// Stand-in for an outside start-up hook and the outside libraries that the stock and warehouse
// report classes name (ddc.Util, HDT.SystemControl.USP, Srvtools), none of which is to be had.
// The namespaces are declared empty so that their using directives resolve, and
// ThkEWin.Startup() does nothing.
namespace ddc.Util { }

namespace HDT.SystemControl.USP { }

namespace Srvtools { }

/// <summary>
/// Start-up hook that the report classes call from their static constructors.
/// </summary>
public static class ThkEWin
{
    /// <summary>
    /// Does nothing in this stand-in.
    /// </summary>
    public static void Startup()
    {
    }
}
