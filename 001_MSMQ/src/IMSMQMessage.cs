/*
 * Declares the managed view of a COM message object, so .NET code can read and set its properties,
 * send it to a queue, and attach a security context. No code runs here: the runtime forwards each
 * accessor and method to the underlying COM object. Calls made through this interface use the COM
 * vtable, while late-bound callers use IDispatch with the listed dispatch ids. Nothing on the
 * managed side checks values, so any ranges or rejections come from the COM object as exceptions
 * translated from its failure HRESULTs.
 */
namespace MSMQ {
    /// <summary>
    /// ComImport with the Guid marks this as an existing COM interface identified by that IID. The
    /// runtime never expects a managed implementation, and a COM object can be cast to this
    /// interface only if its QueryInterface accepts that IID. No InterfaceType attribute is given,
    /// so the runtime treats the interface as dual. The declaration order of members must therefore
    /// match the COM vtable slot order after the IDispatch methods. Moving, adding or removing a
    /// member shifts every later slot, and early-bound calls then reach the wrong function. The
    /// TypeLibType flags only record how the type library described the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMemberAttribute("Body")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D7D6E074-DCCD-11D0-AA4B-0060970DEBAE")]
    public interface IMSMQMessage {

        /// <summary>
        /// Only a getter is declared, so Class cannot be assigned from managed code. The same
        /// DispId appears on the property and on its accessor, so late-bound lookups and reflection
        /// agree on the id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int Class {
            // InternalCall tells the runtime that the accessor has no managed body. The call goes
            // to the COM object instead, and this holds for every accessor and method in the
            // interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }

        /// <summary>
        /// PrivLevel and AuthLevel are read-write 32-bit integers. For each property the getter's
        /// slot comes before the setter's slot, in declaration order, so the accessor order inside
        /// a property matters as much as the member order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int PrivLevel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            get;
            // In marks the assigned value as passed only into the COM object. Any int compiles
            // here, including negative or out-of-range values, so whether a value is accepted is
            // decided by the COM object when the setter runs.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int AuthLevel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// IsAuthenticated is declared as short rather than bool, so the 16-bit value arrives
        /// unconverted and the caller decides how to interpret it. It has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        short IsAuthenticated {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            get;
        }

        /// <summary>
        /// Dispatch ids do not follow declaration order: Delivery is id 1 but comes after ids 7,
        /// 25, 26 and 27. This is harmless, because late binding finds members by id and early
        /// binding finds them by slot. Neither the ids nor the order can be rearranged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Delivery {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int Trace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Priority, like the other integer properties, has no enum type or range check on the
        /// managed side. For example, setting 100 passes straight through as the int 100, and any
        /// rejection appears as an exception thrown from the setter call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Priority {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Journal {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int AppSpecific {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// SourceMachineGuid is marshaled from a BSTR and returned as a .NET string, not a
        /// System.Guid. Callers that need a Guid must convert it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string SourceMachineGuid {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// BodyLength is read-only and separate from Body. Each is fetched by its own call into the
        /// COM object, so reading both makes two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int BodyLength {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
        }

        /// <summary>
        /// Body is the default member: its DispId 0 matches DefaultMember on the interface, so
        /// late-bound callers that invoke the object without a member name reach this property. The
        /// value crosses as a VARIANT (UnmanagedType.Struct). The getter therefore returns a boxed
        /// object whose runtime type follows the VARIANT the COM object produced, and callers must
        /// test it before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object Body {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // On set, the interop marshaler converts the managed object to a VARIANT. Types it
            // cannot convert throw during marshaling, before the COM object receives anything.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Id is get-only and VARIANT-typed like Body, so callers receive a boxed value to cast.
        /// Unlike CorrelationId below, it cannot be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        object Id {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// CorrelationId uses the same VARIANT marshaling as Id in both directions. An object read
        /// from Id can therefore be assigned here without unwrapping it, though the COM object
        /// decides whether it accepts the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        object CorrelationId {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int Ack {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Label crosses as a BSTR in both directions, and assigning null sends a null BSTR. Any
        /// length limit is enforced by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string Label {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// MaxTimeToReachQueue and MaxTimeToReceive are raw ints. No unit or TimeSpan conversion
        /// happens here, so callers must supply the numeric value the COM object expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int MaxTimeToReachQueue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int MaxTimeToReceive {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// HashAlgorithm (id 17) is declared before EncryptAlgorithm (id 16). Keep this order,
        /// because declaration order sets the slot positions even though the ids run the other way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int HashAlgorithm {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int EncryptAlgorithm {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// SentTime and ArrivedTime are read-only VARIANTs. The boxed type returned depends on the
        /// VARIANT the COM object fills in, so check it before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        object SentTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        object ArrivedTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// DestinationQueueInfo is marshaled as a COM interface pointer and surfaces as an
        /// IMSMQQueueInfo runtime callable wrapper. Calling Marshal.ReleaseComObject on it
        /// invalidates every managed reference that shares that wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        IMSMQQueueInfo DestinationQueueInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// SenderCertificate is a read-write VARIANT, so the same boxed-value rules as Body apply
        /// when getting and setting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        object SenderCertificate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// SenderId is read-only, while SenderIdType below has both a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        object SenderId {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int SenderIdType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Send passes the destination queue as a COM interface pointer; a null reference marshals
        /// as a null pointer, and the COM object decides how to respond. Transaction is an optional
        /// VARIANT passed by reference. Late-bound callers may leave it out, but early-bound C#
        /// callers must pass a variable. Passing System.Reflection.Missing.Value marshals as the
        /// parameter-not-found VARIANT, which COM treats as an omitted argument. Because
        /// Transaction is marked In, the marshaler does not copy changes back to the caller's
        /// variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        void Send(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IMSMQQueue DestinationQueue, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object Transaction);

        /// <summary>
        /// AttachCurrentSecurityContext takes no arguments and returns nothing, so a failure can
        /// only show up as an exception from the call. What the call captures is decided by the COM
        /// object, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        void AttachCurrentSecurityContext();
    }
}
