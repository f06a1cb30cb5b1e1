/*
 * Declares the managed view of a COM interface from the MSMQ namespace, letting .NET code read and
 * set queue properties and call queue operations on a COM object. Each property accessor and
 * method is bound by the GUID and dispatch IDs given here and has no managed body. Strings cross
 * as BSTRs, time values as VARIANTs, and Open hands back another interface from this namespace.
 */
#pragma warning disable
namespace MSMQ
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport plus this GUID makes the runtime treat the interface as that COM interface, so
    /// casting a COM object to it succeeds only if the object answers to this GUID.
    /// </summary>
    [ComImport, Guid("D7D6E07B-DCCD-11D0-AA4B-0060970DEBAE"), TypeLibType(4176)]
    [DefaultMember("QueueGuid")]
    public interface IMSMQQueueInfo
    {
        /// <summary>
        /// Read-only here, since only a getter is declared.
        /// </summary>
        [DispId(0)]
        string QueueGuid
        {
            // InternalCall on a ComImport member means the call goes straight to the COM object,
            // and a failing HRESULT surfaces as an exception because PreserveSig is not used.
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

        /// <summary>
        /// Dispatch IDs are not in declaration order, as Quota (13) sits before BasePriority (9).
        /// Keep member positions as they are, since a call through the vtable depends on position,
        /// not DispId.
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
        /// Struct marshals the value as a VARIANT, so callers get a boxed object and must check its
        /// runtime type.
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

        /// <summary>
        /// Like IsTransactional, this has no setter. Its value can only be supplied through the
        /// matching argument of Create.
        /// </summary>
        [DispId(15)]
        short IsWorldReadable
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            get;
        }

        /// <summary>
        /// Both arguments travel by reference as VARIANTs. Optional lets callers leave them out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        void Create([In, MarshalAs(UnmanagedType.Struct), Optional] ref object IsTransactional, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object IsWorldReadable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
        void Delete();
        /// <summary>
        /// The two ints go through unchanged, and the returned interface pointer is wrapped as
        /// IMSMQQueue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQQueue Open([In] int Access, [In] int ShareMode);
        /// <summary>
        /// Refresh and Update take no arguments, so all their state lives in the COM object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)]
        void Update();
    }
}
