/*
 * Binds the third collection, whose Next keeps the same DispId but returns the MSMQQueueInfo
 * coclass interface. MSMQQueueInfos derives from it.
 */
#pragma warning disable
namespace MSMQ
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(4176), Guid("EBA96B1E-2168-11D3-898C-00E02C074F6B"), DefaultMember("Properties")]
    public interface IMSMQQueueInfos3
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSMQQueueInfo Next();
    }
}
