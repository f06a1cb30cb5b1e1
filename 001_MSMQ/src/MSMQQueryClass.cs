/*
 * Binds the creatable COM query class. "new MSMQQueryClass()", or "new MSMQQuery()" through its
 * CoClass link, makes the runtime create the COM object with this Guid as the class id. Every
 * member is extern, so each call goes through the runtime to that object. One class answers all
 * three query versions and the MSMQQuery coclass interface, which is why it carries several
 * LookupQueue shapes: a nine-criterion form returning IMSMQQueueInfos, its IMSMQQuery2 twin
 * returning IMSMQQueueInfos2, and the IMSMQQuery3 pair returning MSMQQueueInfos.
 */
namespace MSMQ {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;


    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated for the class. FCanCreate
    /// marks it as creatable.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("Properties")]
    [Guid("D7D6E073-DCCD-11D0-AA4B-0060970DEBAE")]
    public class MSMQQueryClass : IMSMQQuery3, MSMQQuery, IMSMQQuery, IMSMQQuery2 {
        /// <summary>
        /// Implicitly implements IMSMQQuery3.LookupQueue_v2, and therefore the same member seen
        /// through MSMQQuery.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(1610743808)][return: MarshalAs(UnmanagedType.Interface)] public extern virtual MSMQQueueInfos LookupQueue_v2([In][Optional][MarshalAs(UnmanagedType.Struct)]ref object QueueGuid, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object ServiceTypeGuid, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object Label, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object CreateTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object ModifyTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelServiceType, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelLabel, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelCreateTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelModifyTime);
        /// <summary>
        /// The eleven-argument lookup. For a nine-argument call on a MSMQQueryClass variable, C#
        /// overload resolution picks the nine-parameter LookupQueue below, because this one would
        /// need defaults substituted for the two multicast parameters; passing ten or more
        /// arguments selects this one.
        /// </summary>
        [DispId(1610743810)][return: MarshalAs(UnmanagedType.Interface)] public extern virtual MSMQQueueInfos LookupQueue([In][Optional][MarshalAs(UnmanagedType.Struct)]ref object QueueGuid, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object ServiceTypeGuid, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object Label, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object CreateTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object ModifyTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelServiceType, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelLabel, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelCreateTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelModifyTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object MulticastAddress, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelMulticastAddress);
        /// <summary>
        /// Implicitly implements IMSMQQuery.LookupQueue.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] public extern virtual IMSMQQueueInfos LookupQueue([In][Optional][MarshalAs(UnmanagedType.Struct)]ref object QueueGuid, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object ServiceTypeGuid, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object Label, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object CreateTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object ModifyTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelServiceType, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelLabel, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelCreateTime, [In][Optional][MarshalAs(UnmanagedType.Struct)]ref object RelModifyTime);
        /// <summary>
        /// Must be explicit because its parameters match the previous method and C# cannot overload
        /// on return type alone. Cast to IMSMQQuery2 to reach it and get IMSMQQueueInfos2 back.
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
        /// <summary>
        /// A separate explicit getter for IMSMQQuery3. A Properties read through MSMQQuery, which
        /// derives from IMSMQQuery3, lands here and not on the IMSMQQuery2 getter.
        /// </summary>
        extern object IMSMQQuery3.Properties {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
