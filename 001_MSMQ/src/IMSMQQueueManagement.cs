/*
 * Binds a dual COM queue-management interface derived from IMSMQManagement. Its default member is
 * Init at DispId 0, which takes optional Machine, PathName and FormatName VARIANTs.
 */
#pragma warning disable
namespace MSMQ
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 4160 combines FDispatchable and FDual, so this interface is not hidden.
    /// </summary>
    [ComImport, Guid("7FBE7759-5760-444D-B8A5-5E7AB9A84CCE"), DefaultMember("Init"), TypeLibType(4160)]
    public interface IMSMQQueueManagement : IMSMQManagement
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        void Init([In, MarshalAs(UnmanagedType.Struct), Optional] ref object Machine, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object PathName, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object FormatName);
        /// <summary>
        /// Hidden, and it returns a bare VARIANT, whereas EodGetSendInfo in
        /// IMSMQOutgoingQueueManagement returns an IMSMQCollection pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EodGetReceiveInfo();
    }
}
