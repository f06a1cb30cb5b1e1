namespace MSMQ {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;


    /// <summary>
    /// Runtime-created COM class: every member is extern and the CLR routes calls to the registered
    /// COM object, so the Guid must match the registered coclass or creation fails.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("Init")]
    [Guid("0188401C-247A-4FED-99C6-BF14119D7055")]
    public class MSMQOutgoingQueueManagementClass : IMSMQOutgoingQueueManagement, MSMQOutgoingQueueManagement {
        /// <summary>
        /// DispId 0 makes Init the default member, so late-bound callers that invoke the object
        /// directly reach it. Missing optional arguments are passed to COM as missing values, not
        /// null.
        /// </summary>
        [DispId(0)] public extern virtual void Init([In][Optional][MarshalAs(UnmanagedType.Struct)]ref object Machine, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object PathName, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object FormatName);
        /// <summary>
        /// Hidden exactly-once send information, returned as a collection interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(1610809346)][return: MarshalAs(UnmanagedType.Interface)] public extern virtual IMSMQCollection EodGetSendInfo();
        [DispId(1610809347)] public extern virtual void Resume();
        [DispId(1610809348)] public extern virtual void Pause();
        [DispId(1610809349)] public extern virtual void EodResend();
    }

    /// <summary>
    /// All lookup parameters are optional ref variants; an omitted one is sent as missing, and the
    /// Rel* values pair with the criteria before them.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("Properties")]
    [Guid("D7D6E073-DCCD-11D0-AA4B-0060970DEBAE")]
    public class MSMQQueryClass : IMSMQQuery3, MSMQQuery, IMSMQQuery, IMSMQQuery2 {
        /// <summary>
        /// Hidden from type-library browsers but still callable; it returns the class-interface
        /// type MSMQQueueInfos rather than IMSMQQueueInfos.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(1610743808)][return: MarshalAs(UnmanagedType.Interface)] public extern virtual MSMQQueueInfos LookupQueue_v2([In][Optional][MarshalAs(UnmanagedType.Struct)]ref object QueueGuid, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object ServiceTypeGuid, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object Label, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object CreateTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object ModifyTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelServiceType, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelLabel, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelCreateTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelModifyTime);
        [DispId(1610743810)][return: MarshalAs(UnmanagedType.Interface)] public extern virtual MSMQQueueInfos LookupQueue([In][Optional][MarshalAs(UnmanagedType.Struct)]ref object QueueGuid, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object ServiceTypeGuid, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object Label, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object CreateTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object ModifyTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelServiceType, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelLabel, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelCreateTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelModifyTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object MulticastAddress, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelMulticastAddress);
        /// <summary>
        /// Shares the name and the first nine parameters with the LookupQueue above, which adds the
        /// multicast pair, so the two differ only in parameter count and return type; removing
        /// either breaks callers of the matching interface version.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] public extern virtual IMSMQQueueInfos LookupQueue([In][Optional][MarshalAs(UnmanagedType.Struct)]ref object QueueGuid, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object ServiceTypeGuid, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object Label, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object CreateTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object ModifyTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelServiceType, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelLabel, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelCreateTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelModifyTime);
        /// <summary>
        /// Explicit implementation because its signature matches the public nine-parameter overload
        /// except for the return type, which C# cannot overload on; it is reachable only through an
        /// IMSMQQuery2 reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] extern IMSMQQueueInfos2 IMSMQQuery2.LookupQueue([In][Optional][MarshalAs(UnmanagedType.Struct)]ref object QueueGuid, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object ServiceTypeGuid, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object Label, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object CreateTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object ModifyTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelServiceType, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelLabel, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelCreateTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelModifyTime);
        /// <summary>
        /// Explicit, runtime-implemented getter that returns a raw IDispatch, reachable only
        /// through IMSMQQuery2 and IMSMQQuery3.
        /// </summary>
        extern object IMSMQQuery2.Properties {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern object IMSMQQuery3.Properties {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
