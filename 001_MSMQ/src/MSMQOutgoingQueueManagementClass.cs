/*
 * Declares a COM-imported class with no managed method bodies; creating it activates the COM
 * object registered under the GUID, and every call is forwarded there.
 */
namespace MSMQ {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;


    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so callers reach members
    /// through the implemented interfaces.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("Init")]
    [Guid("0188401C-247A-4FED-99C6-BF14119D7055")]
    public class MSMQOutgoingQueueManagementClass : IMSMQOutgoingQueueManagement, MSMQOutgoingQueueManagement {
        /// <summary>
        /// All three arguments are optional VARIANTs passed by reference; callers may omit any of
        /// them.
        /// </summary>
        [DispId(0)] public extern virtual void Init([In][Optional][MarshalAs(UnmanagedType.Struct)]ref object Machine, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object PathName, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object FormatName);
        /// <summary>
        /// The result is marshaled as an interface pointer wrapped in IMSMQCollection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(1610809346)][return: MarshalAs(UnmanagedType.Interface)] public extern virtual IMSMQCollection EodGetSendInfo();
        /// <summary>
        /// The DispIds must match the type library for late-bound calls to dispatch correctly.
        /// </summary>
        [DispId(1610809347)] public extern virtual void Resume();
        [DispId(1610809348)] public extern virtual void Pause();
        [DispId(1610809349)] public extern virtual void EodResend();
    }
}
