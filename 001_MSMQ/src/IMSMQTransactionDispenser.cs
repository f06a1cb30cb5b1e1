/*
 * Declares a COM dispenser whose only method, BeginTransaction, returns an IMSMQTransaction
 * marshalled as an interface pointer.
 */
namespace MSMQ {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("D7D6E083-DCCD-11D0-AA4B-0060970DEBAE")]
    [ComImport()]
    [TypeLibType(4176)]
    public interface IMSMQTransactionDispenser {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQTransaction BeginTransaction();
    }
}
