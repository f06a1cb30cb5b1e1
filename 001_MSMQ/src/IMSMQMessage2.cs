/*
 * Declares the managed view of a COM dual message interface, so .NET code can read and write an
 * MSMQ message's properties and send it through the COM objects. Each accessor and method maps to
 * one native vtable slot and one dispatch id. The runtime marshals ints as four-byte I4 values,
 * strings as BSTRs, variant-typed values as VARIANTs and queue objects as interface pointers.
 * Settable properties change the native message object the caller holds, and Send then hands that
 * object to a destination queue, with an optional transaction passed as a ref VARIANT.
 */
namespace MSMQ {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual COM interface: calls bind early through the vtable, so member order here must match the
    /// type library exactly. Reordering, inserting or removing members shifts every later slot and
    /// calls the wrong native method, even though the DispIds still match for late-bound callers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [DefaultMember("Body")]
    [Guid("D9933BE0-A567-11D2-B0F3-00E02C074F6B")]
    [ComImport()]
    public interface IMSMQMessage2 {
        
        /// <summary>
        /// Every accessor is InternalCall with no body, so the runtime routes the call through COM
        /// interop and a failing HRESULT surfaces as a COMException.
        /// </summary>
        [DispId(7)]
        int Class {
            // FHidden hides Class from type-library browsers, but it stays callable; with no
            // setter, the value can only be read through this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
        }
        
        /// <summary>
        /// The getter and the setter each take their own slot, in the order declared here, so a
        /// read-write property counts twice when working out the position of later members.
        /// </summary>
        [DispId(25)]
        int PrivLevel {
            // The return is marshalled as a four-byte signed integer, and the managed int carries
            // the native value unchanged; nothing on the managed side checks its range.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            // [In] sends the setter's argument only toward the native object. A failing HRESULT
            // from the set raises a COMException, and the property keeps whatever value the native
            // side holds.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// AuthLevel uses the same get-then-set pair as PrivLevel. The int is passed as it stands,
        /// so any check of the value can happen only on the native side.
        /// </summary>
        [DispId(26)]
        int AuthLevel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL marshalled as a two-byte short, not as bool, so true arrives as -1 and
        /// false as 0. Test against zero rather than comparing with 1.
        /// </summary>
        [DispId(27)]
        short IsAuthenticated {
            // No setter is declared, so the authentication flag can be read but never assigned
            // from managed code.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
        }
        
        /// <summary>
        /// Delivery is declared as a plain int with no enumeration type, so callers read and write
        /// the raw numeric value.
        /// </summary>
        [DispId(1)]
        int Delivery {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Trace follows the same two-slot layout as the other read-write int properties.
        /// </summary>
        [DispId(24)]
        int Trace {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Priority is an int with no range check in this declaration; a value the native side
        /// rejects surfaces as a COMException from the setter.
        /// </summary>
        [DispId(2)]
        int Priority {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Journal is another read-write int, and its getter comes before its setter in slot order.
        /// </summary>
        [DispId(3)]
        int Journal {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// The _v1 properties take the older IMSMQQueueInfo, while DestinationQueueInfo and
        /// TransactionStatusQueueInfo return IMSMQQueueInfo2. Both remain in the layout because
        /// removing either would shift the vtable slots that follow.
        /// </summary>
        [DispId(4)]
        IMSMQQueueInfo ResponseQueueInfo_v1 {
            // Reading this getter yields the older IMSMQQueueInfo pointer. FHidden keeps it out of
            // browsers, but it can still be called.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter passes the managed queue-info object as a COM interface pointer through
            // the Interface marshalling.
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// AppSpecific is an int that this declaration stores and returns unchanged, with no
        /// meaning imposed on the managed side.
        /// </summary>
        [DispId(5)]
        int AppSpecific {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// The GUID comes back as a managed string converted from a BSTR, not as a System.Guid;
        /// only a getter is declared.
        /// </summary>
        [DispId(6)]
        string SourceMachineGuid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BodyLength is read-only and separate from Body, so reading it does not marshal the body
        /// VARIANT.
        /// </summary>
        [DispId(13)]
        int BodyLength {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes Body the default member, matching DefaultMember("Body") on the interface.
        /// A late-bound caller that reads the object without naming a member gets the body.
        /// </summary>
        [DispId(0)]
        object Body {
            // The getter converts the returned VARIANT into a managed object whose runtime type
            // follows the variant type; for example, a BSTR arrives as a string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // When Body is set, the runtime type of the managed value decides the VARIANT type
            // that is sent; for example, a string goes as a BSTR and an int as I4.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// In this interface, the admin and response queue info are reachable only through the _v1
        /// members; no IMSMQQueueInfo2 form of either is declared.
        /// </summary>
        [DispId(8)]
        IMSMQQueueInfo AdminQueueInfo_v1 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Id has only a getter, so the message identifier can be read but never assigned through
        /// this interface. CorrelationId, by contrast, can be set.
        /// </summary>
        [DispId(9)]
        object Id {
            // The identifier arrives as a VARIANT whose content type the signature does not fix,
            // so check the runtime type of the returned object before casting.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// CorrelationId is read and written as a VARIANT, with the same conversions as Body.
        /// </summary>
        [DispId(10)]
        object CorrelationId {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Ack is a read-write int that takes two consecutive slots, like the other integer
        /// properties.
        /// </summary>
        [DispId(11)]
        int Ack {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Label is marshalled as a BSTR in both directions; setting a null managed string passes a
        /// null BSTR.
        /// </summary>
        [DispId(12)]
        string Label {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// MaxTimeToReachQueue and the MaxTimeToReceive pair below are plain ints passed unchanged
        /// in both directions.
        /// </summary>
        [DispId(14)]
        int MaxTimeToReachQueue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        [DispId(15)]
        int MaxTimeToReceive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// HashAlgorithm is declared before EncryptAlgorithm even though its DispId is higher.
        /// Early binding goes by slot order, not DispId order, so the two must stay where they are.
        /// </summary>
        [DispId(17)]
        int HashAlgorithm {
            // The getter and the setter of HashAlgorithm both sit before either accessor of
            // EncryptAlgorithm.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// A late-bound call by DispId 16 still reaches EncryptAlgorithm, because dispatch resolves
        /// ids rather than slot positions.
        /// </summary>
        [DispId(16)]
        int EncryptAlgorithm {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Both times come back as VARIANTs. Check the type of what is returned before converting
        /// it.
        /// </summary>
        [DispId(18)]
        object SentTime {
            // SentTime has only a getter, so the send time can be read but not assigned through
            // this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// ArrivedTime is also read-only and comes back as a VARIANT, in the same way as SentTime.
        /// </summary>
        [DispId(19)]
        object ArrivedTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// DestinationQueueInfo is read-only and returns the newer IMSMQQueueInfo2, unlike the _v1
        /// properties above.
        /// </summary>
        [DispId(20)]
        IMSMQQueueInfo2 DestinationQueueInfo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SenderCertificate is read and written as a VARIANT, so its managed type depends on what
        /// the native side returns.
        /// </summary>
        [DispId(21)]
        object SenderCertificate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// SenderId and SenderIdType below are set by separate calls; nothing in this interface
        /// links the two values.
        /// </summary>
        [DispId(22)]
        object SenderId {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// SenderIdType is a raw int with no enumeration type declared here.
        /// </summary>
        [DispId(23)]
        int SenderIdType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Dispatch ids with the high bits set come from the type library's own numbering for
        /// methods. They must stay unchanged so late-bound callers resolve the same method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002002F)]
        void Send([In()] [MarshalAs(UnmanagedType.Interface)] IMSMQQueue2 DestinationQueue, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Transaction);
        
        /// <summary>
        /// This method takes no arguments and returns nothing. Because PreserveSig is not set, a
        /// failing HRESULT is raised as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020030)]
        void AttachCurrentSecurityContext();
        
        /// <summary>
        /// SenderVersion has only a getter, so it cannot be changed from managed code.
        /// </summary>
        [DispId(28)]
        int SenderVersion {
            // DispId 28 resumes the property numbering after 27, while the two methods above use
            // the type library's method numbering.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
        }
        
        /// <summary>
        /// Extension is a read-write VARIANT, converted in both directions in the same way as Body.
        /// </summary>
        [DispId(29)]
        object Extension {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// ConnectorTypeGuid is a string in both directions, unlike the read-only
        /// SourceMachineGuid.
        /// </summary>
        [DispId(30)]
        string ConnectorTypeGuid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TransactionStatusQueueInfo is read-only and returns IMSMQQueueInfo2, as
        /// DestinationQueueInfo does.
        /// </summary>
        [DispId(31)]
        IMSMQQueueInfo2 TransactionStatusQueueInfo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DestinationSymmetricKey is read and written as a VARIANT, so callers must check what
        /// type comes back.
        /// </summary>
        [DispId(32)]
        object DestinationSymmetricKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Signature is another read-write VARIANT property, and its accessors fill the next two
        /// slots.
        /// </summary>
        [DispId(33)]
        object Signature {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// AuthenticationProviderType is a raw int, and AuthenticationProviderName below is its
        /// string counterpart, passed as a BSTR.
        /// </summary>
        [DispId(34)]
        int AuthenticationProviderType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        [DispId(35)]
        string AuthenticationProviderName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// MsgClass at DispId 36 is settable, while Class at DispId 7 has only a getter.
        /// </summary>
        [DispId(36)]
        int MsgClass {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returned as a raw IDispatch with no typed interface, so members can only be reached
        /// late-bound.
        /// </summary>
        [DispId(37)]
        object Properties {
            // FHidden on the getter keeps Properties out of browsers without removing its slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// TransactionId has only a getter and returns a VARIANT.
        /// </summary>
        [DispId(38)]
        object TransactionId {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// IsFirstInTransaction is a VARIANT_BOOL read as a short, like IsAuthenticated, so any
        /// nonzero value means true.
        /// </summary>
        [DispId(39)]
        short IsFirstInTransaction {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
        }
        
        /// <summary>
        /// IsLastInTransaction is read the same way, so test it against zero.
        /// </summary>
        [DispId(40)]
        short IsLastInTransaction {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
        }
        
        /// <summary>
        /// Declared at DispId 43 after 40, so the ids between them are not members of this
        /// interface. Any member added here must take the next vtable slot, whatever its id.
        /// </summary>
        [DispId(43)]
        short ReceivedAuthenticationLevel {
            // This value is read as a two-byte integer marshalled as I2, and only a getter is
            // declared.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
        }
    }
}
