/*
 * Declares the COM interface through which a host drives an add-in's lifecycle: connecting,
 * disconnecting, add-in list updates, startup completion and the start of shutdown. TypeIdentifier
 * with the Guid makes this declaration type-equivalent to others sharing that GUID.
 */
namespace Extensibility
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B65AD801-ABAF-11D0-BB8B-00A0C90F2744"), 
    TypeIdentifier]
    public interface IDTExtensibility2
    {
        /// <summary>
        /// The host calls each method by dispatch ID, so these DispId values must match its
        /// numbering.
        /// </summary>
        [DispId(1)]
        void OnConnection([In, MarshalAs(UnmanagedType.IDispatch)] object Application, [In] ext_ConnectMode ConnectMode, [In, MarshalAs(UnmanagedType.IDispatch)] object AddInInst, [In] ref System.Array custom);
        [DispId(2)]
        void OnDisconnection([In] ext_DisconnectMode RemoveMode, [In] ref System.Array custom);
        [DispId(3)]
        void OnAddInsUpdate([In] ref System.Array custom);
        [DispId(4)]
        void OnStartupComplete([In] ref System.Array custom);
        [DispId(5)]
        void OnBeginShutdown([In] ref System.Array custom);
    }
}
