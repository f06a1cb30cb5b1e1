/*
 * Declares a standalone third dispenser whose BeginTransaction is typed to MSMQTransaction rather
 * than to one of the transaction interfaces. It declares no Properties member.
 */
namespace MSMQ {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("EBA96B15-2168-11D3-898C-00E02C074F6B")]
    [ComImport()]
    [DefaultMember("Properties")]
    [TypeLibType(4176)]
    public interface IMSMQTransactionDispenser3 {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSMQTransaction BeginTransaction();
    }
}
