/*
 * Tells OnDisconnection why the add-in is unloading; values 0 to 3 follow declared order, which
 * must stay fixed.
 */
namespace Extensibility
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("ac0714f2-3d04-11d1-ae7d-00a0c90f26f4", "Extensibility.ext_DisconnectMode")]
    [Guid("289E9AF2-4973-11D1-AE81-00A0C90F26F4")]
    public enum ext_DisconnectMode
    {
        ext_dm_HostShutdown,
        ext_dm_UserClosed,
        ext_dm_UISetupComplete,
        ext_dm_SolutionClosed
    }
}
