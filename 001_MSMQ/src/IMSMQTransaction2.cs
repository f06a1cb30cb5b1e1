/*
 * Extends the transaction interface with InitNew, which takes one VARIANT, and a hidden Properties
 * getter that returns an IDispatch pointer. Transaction, Commit and Abort are redeclared with new
 * and the same DispIds, so the interop vtable lists them before the added members.
 */
namespace MSMQ {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("2CE0C5B0-6E67-11D2-B0E6-00E02C074F6B")]
    [ComImport()]
    [DefaultMember("Transaction")]
    [TypeLibType(4176)]
    public interface IMSMQTransaction2 : IMSMQTransaction {
        
        /// <summary>
        /// A ComImport interface's vtable holds only the members it declares itself. The inherited
        /// ones must therefore be repeated here, first and in the same order, because reordering
        /// them would shift every later slot.
        /// </summary>
        [DispId(0)]
        new int Transaction {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        new void Commit([Optional][In][MarshalAs(UnmanagedType.Struct)] ref object fRetaining, [Optional][In][MarshalAs(UnmanagedType.Struct)] ref object grfTC, [Optional][In][MarshalAs(UnmanagedType.Struct)] ref object grfRM);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        new void Abort([Optional][In][MarshalAs(UnmanagedType.Struct)] ref object fRetaining, [Optional][In][MarshalAs(UnmanagedType.Struct)] ref object fAsync);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void InitNew([In][MarshalAs(UnmanagedType.Struct)] object varTransaction);
        
        /// <summary>
        /// FHidden keeps this getter out of type-library browsing. As the last declared member, it
        /// sits after InitNew in the vtable.
        /// </summary>
        [DispId(1)]
        object Properties {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
