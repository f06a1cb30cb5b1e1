/*
 * Declares a second dispenser that does not derive from the first. Its BeginTransaction returns
 * IMSMQTransaction2, and it adds a hidden Properties getter that returns an IDispatch pointer.
 */
namespace MSMQ {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("EBA96B11-2168-11D3-898C-00E02C074F6B")]
    [ComImport()]
    [DefaultMember("Properties")]
    [TypeLibType(4176)]
    public interface IMSMQTransactionDispenser2 {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQTransaction2 BeginTransaction();
        
        /// <summary>
        /// Properties has DispId 0 and matches DefaultMember, so a late-bound read of the object's
        /// default value calls this getter.
        /// </summary>
        [DispId(0)]
        object Properties {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
