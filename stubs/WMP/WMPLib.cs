// Stands in for the WMPLib / AxWMPLib interop assemblies of Windows Media Player, and for
// Microsoft.VisualBasic.PowerPacks. Mono has no COM, so no player can be hosted: frmMain only
// creates one in a static field and never uses it, so the stand-in has no members.
// AxWMPLib and PowerPacks are only imported with `using`; a namespace from another assembly
// exists only through a type in it, so each holds one internal, unused type.
namespace WMPLib
{
    public interface WindowsMediaPlayer
    {
    }

    public class WindowsMediaPlayerClass : WindowsMediaPlayer
    {
    }
}

namespace AxWMPLib
{
    internal static class NamespaceAnchor
    {
    }
}

namespace Microsoft.VisualBasic.PowerPacks
{
    internal static class NamespaceAnchor
    {
    }
}
