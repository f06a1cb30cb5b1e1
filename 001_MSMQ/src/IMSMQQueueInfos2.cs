/*
 * Binds the second queue-description collection. Reset and Next keep the DispIds of
 * IMSMQQueueInfos, Next now returns IMSMQQueueInfo2, and the hidden Properties getter at DispId 0
 * is the default member.
 */
#pragma warning disable
namespace MSMQ
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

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
}
