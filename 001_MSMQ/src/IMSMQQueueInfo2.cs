#pragma warning disable
namespace MSMQ
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 4176 combines FDispatchable, FDual and FHidden. DefaultMember("QueueGuid")
    /// agrees with that property's DispId 0, so the object's default value is the queue's GUID
    /// string.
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

        /// <summary>
        /// DispId 5 follows 3, so no member of this interface answers a late-bound call with id 4.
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
        /// Returned as a raw 16-bit short with no bool conversion. COM's VARIANT_BOOL uses -1 for
        /// true, so comparing against zero works under either convention, while comparing against 1
        /// may not.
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
        /// Quota's DispId 13 is declared before BasePriority's 9. Vtable slots follow declaration
        /// order, not DispId order, so these members must keep their positions.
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
        /// Returned as a VARIANT boxed in an object, so its managed type depends on what the COM
        /// side stores; check the type before casting.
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
        /// The two optional VARIANTs share their names with the read-only IsTransactional and
        /// IsWorldReadable properties. Neither property has a setter here, so these arguments are
        /// the only place in this interface to supply those values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        void Create([In, MarshalAs(UnmanagedType.Struct), Optional] ref object IsTransactional, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object IsWorldReadable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
        void Delete();
        /// <summary>
        /// Access and ShareMode are passed by value as plain ints. The result is an IMSMQQueue2
        /// pointer; IMSMQQueueInfo3.Open, at the same DispId, returns MSMQQueue instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQQueue2 Open([In] int Access, [In] int ShareMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)]
        void Update();

        [DispId(0x10)]
        string PathNameDNS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The hidden getter returns a raw IDispatch for late-bound use.
        /// </summary>
        [DispId(0x11)]
        object Properties
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x11)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Hidden VARIANT property; the setter sends its value as an [In] VARIANT.
        /// </summary>
        [DispId(0x12)]
        object Security
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
}
