/*
 * Binds a dual COM collection of queue descriptions that is stepped with Reset and Next; Next
 * returns an IMSMQQueueInfo interface.
 */
#pragma warning disable
namespace MSMQ
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(4176), Guid("D7D6E07D-DCCD-11D0-AA4B-0060970DEBAE")]
    public interface IMSMQQueueInfos
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQQueueInfo Next();
    }
}
