#pragma warning disable
namespace MSMQ
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the COM queue-description interface. Because the interface is ComImport, the order
    /// of members fixes their slot order in the native vtable, so members must not be reordered,
    /// inserted or removed.
    /// </summary>
    [ComImport, Guid("D7D6E07B-DCCD-11D0-AA4B-0060970DEBAE"), TypeLibType(4176)]
    [DefaultMember("QueueGuid")]
    public interface IMSMQQueueInfo
    {
        /// <summary>
        /// DispId 0 makes this the default member, which matches the DefaultMember attribute above.
        /// Late-bound callers that use the object without a member name reach this property.
        /// </summary>
        [DispId(0)]
        string QueueGuid
        {
            // BStr marshaling converts between a managed string and a COM BSTR in both directions,
            // and the marshaler owns the native buffer.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1)]
        string ServiceTypeGuid
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(2)]
        string Label
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(3)]
        string PathName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 4 is absent from this list. The gap must be kept, because each identifier has to
        /// equal the one in the type library, not a running count.
        /// </summary>
        [DispId(5)]
        string FormatName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A COM VARIANT_BOOL arrives as a short, where 0 means false and -1 means true. Test it
        /// against 0 rather than comparing it with 1.
        /// </summary>
        [DispId(6)]
        short IsTransactional
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
        }

        [DispId(7)]
        int PrivLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [param: In]
            set;
        }

        [DispId(8)]
        int Journal
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [param: In]
            set;
        }

        /// <summary>
        /// Quota comes before BasePriority even though its DispId is higher. Member position sets
        /// the vtable slot while DispId only names the member for late binding, so neither can be
        /// rearranged to match the other.
        /// </summary>
        [DispId(13)]
        int Quota
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
            [param: In]
            set;
        }

        [DispId(9)]
        int BasePriority
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            [param: In]
            set;
        }

        /// <summary>
        /// UnmanagedType.Struct marshals the value as a VARIANT, so the managed type of the boxed
        /// result depends on the variant type the service returns.
        /// </summary>
        [DispId(10)]
        object CreateTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(11)]
        object ModifyTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(12)]
        int Authenticate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            [param: In]
            set;
        }

        [DispId(14)]
        int JournalQuota
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            [param: In]
            set;
        }

        [DispId(15)]
        short IsWorldReadable
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            get;
        }

        /// <summary>
        /// Each Optional ref object parameter is passed as a VARIANT. Callers that want to omit one
        /// pass System.Reflection.Missing.Value or Type.Missing rather than null, because a null
        /// ref becomes an empty VARIANT instead of a missing argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        void Create([In, MarshalAs(UnmanagedType.Struct), Optional] ref object IsTransactional, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object IsWorldReadable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
        void Delete();
        /// <summary>
        /// The Access and ShareMode integers are passed to the service unchanged and are not
        /// checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQQueue Open([In] int Access, [In] int ShareMode);
        /// <summary>
        /// Refresh and Update form a pair. Refresh reloads the properties from the service, and
        /// Update writes local property changes back to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)]
        void Update();
    }

    /// <summary>
    /// This interface repeats every member of IMSMQQueueInfo in the same order before adding new
    /// ones. A ComImport interface gets no inherited slots, so the earlier members have to be
    /// declared again to keep the layout.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("FD174A80-89CF-11D2-B0F2-00E02C074F6B"), DefaultMember("QueueGuid")]
    public interface IMSMQQueueInfo2
    {
        [DispId(0)]
        string QueueGuid
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1)]
        string ServiceTypeGuid
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(2)]
        string Label
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(3)]
        string PathName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(5)]
        string FormatName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(6)]
        short IsTransactional
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
        }

        [DispId(7)]
        int PrivLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [param: In]
            set;
        }

        [DispId(8)]
        int Journal
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [param: In]
            set;
        }

        [DispId(13)]
        int Quota
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
            [param: In]
            set;
        }

        [DispId(9)]
        int BasePriority
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            [param: In]
            set;
        }

        [DispId(10)]
        object CreateTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(11)]
        object ModifyTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(12)]
        int Authenticate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            [param: In]
            set;
        }

        [DispId(14)]
        int JournalQuota
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            [param: In]
            set;
        }

        [DispId(15)]
        short IsWorldReadable
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        void Create([In, MarshalAs(UnmanagedType.Struct), Optional] ref object IsTransactional, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object IsWorldReadable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
        void Delete();
        /// <summary>
        /// This version returns IMSMQQueue2 where the first interface returns IMSMQQueue, while its
        /// DispId stays the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQQueue2 Open([In] int Access, [In] int ShareMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)]
        void Update();

        /// <summary>
        /// Members added by this version start at DispId 0x10, straight after the highest property
        /// identifier of the first interface. They come after the methods so that the existing
        /// slots stay where they are.
        /// </summary>
        [DispId(0x10)]
        string PathNameDNS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x11)]
        object Properties
        {
            // Properties is marshaled as an IDispatch, so its members can only be reached through
            // late binding.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x11)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(0x12)]
        object Security
        {
            // Security is exchanged as a VARIANT in both directions, and its setter takes the same
            // VARIANT form that its getter returns.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }

    /// <summary>
    /// The members declared here fill this interface's first vtable slots, so the declaration order
    /// must match the native layout exactly.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("EBA96B1D-2168-11D3-898C-00E02C074F6B"), DefaultMember("QueueGuid")]
    public interface IMSMQQueueInfo3
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        void Create([In, MarshalAs(UnmanagedType.Struct), Optional] ref object IsTransactional, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object IsWorldReadable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
        void Delete();
        /// <summary>
        /// Open returns the MSMQQueue coclass type, not an interface. The runtime wraps the
        /// returned pointer in that class's runtime-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSMQQueue Open([In] int Access, [In] int ShareMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)]
        void Update();
    }

    /// <summary>
    /// This interface walks a set of queue descriptions through Reset and Next. Reset moves the
    /// walk back to the start, and Next moves it forward one element on each call.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("D7D6E07D-DCCD-11D0-AA4B-0060970DEBAE")]
    public interface IMSMQQueueInfos
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQQueueInfo Next();
    }

    /// <summary>
    /// Properties sits at DispId 0, which matches DefaultMember, so it is the default member for
    /// late-bound callers. It is declared after Reset and Next, which keeps their slots the same as
    /// in IMSMQQueueInfos.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("EBA96B0F-2168-11D3-898C-00E02C074F6B"), DefaultMember("Properties")]
    public interface IMSMQQueueInfos2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQQueueInfo2 Next();

        [DispId(0)]
        object Properties
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }

    [ComImport, TypeLibType(4176), Guid("EBA96B1E-2168-11D3-898C-00E02C074F6B"), DefaultMember("Properties")]
    public interface IMSMQQueueInfos3
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSMQQueueInfo Next();
    }

    /// <summary>
    /// The base interface is named here, but a ComImport interface does not inherit base slots into
    /// its own vtable. The order of these two members therefore follows the native layout of this
    /// interface only.
    /// </summary>
    [ComImport, Guid("7FBE7759-5760-444D-B8A5-5E7AB9A84CCE"), DefaultMember("Init"), TypeLibType(4160)]
    public interface IMSMQQueueManagement : IMSMQManagement
    {
        /// <summary>
        /// Init has DispId 0, so it is the default member. All three arguments are optional
        /// VARIANTs, and a caller normally identifies the target queue by supplying either a path
        /// name or a format name, optionally together with a machine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        void Init([In, MarshalAs(UnmanagedType.Struct), Optional] ref object Machine, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object PathName, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object FormatName);
        /// <summary>
        /// The result comes back as a VARIANT, so callers must inspect its runtime type before
        /// casting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EodGetReceiveInfo();
    }
}
