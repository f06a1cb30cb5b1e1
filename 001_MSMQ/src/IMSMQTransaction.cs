/*
 * Declares the managed view of a COM transaction object. It has a read-only Transaction value,
 * which is also the default member through DispId 0 and DefaultMember. It also has Commit and
 * Abort calls, whose arguments all travel as optional VARIANTs.
 */
namespace MSMQ {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("D7D6E07F-DCCD-11D0-AA4B-0060970DEBAE")]
    [ComImport()]
    [DefaultMember("Transaction")]
    [TypeLibType(4176)]
    public interface IMSMQTransaction {
        
        [DispId(0)]
        int Transaction {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
        }
        
        /// <summary>
        /// Each argument is passed by reference and marshalled as a VARIANT. Because every one is
        /// marked Optional, a late-bound caller may leave out any or all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        void Commit([Optional][In][MarshalAs(UnmanagedType.Struct)] ref object fRetaining, [Optional][In][MarshalAs(UnmanagedType.Struct)] ref object grfTC, [Optional][In][MarshalAs(UnmanagedType.Struct)] ref object grfRM);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        void Abort([Optional][In][MarshalAs(UnmanagedType.Struct)] ref object fRetaining, [Optional][In][MarshalAs(UnmanagedType.Struct)] ref object fAsync);
    }
}
