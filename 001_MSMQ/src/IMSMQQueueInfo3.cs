/*
 * Binds a dual COM queue-description interface with five methods that reuse the DispIds of
 * IMSMQQueueInfo2's Create, Delete, Open, Refresh and Update.
 */
#pragma warning disable
namespace MSMQ
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(4176), Guid("EBA96B1D-2168-11D3-898C-00E02C074F6B"), DefaultMember("QueueGuid")]
    public interface IMSMQQueueInfo3
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        void Create([In, MarshalAs(UnmanagedType.Struct), Optional] ref object IsTransactional, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object IsWorldReadable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
        void Delete();
        /// <summary>
        /// Same DispId and arguments as IMSMQQueueInfo2.Open, but the result is typed as the
        /// MSMQQueue coclass interface, which derives from IMSMQQueue2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSMQQueue Open([In] int Access, [In] int ShareMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)]
        void Update();
    }
}
