/*
 * Declares a third transaction interface under its own GUID. Casting a COM object to it makes the
 * runtime query the object for that GUID, so the cast fails on objects that expose only the older
 * transaction interfaces.
 */
namespace MSMQ {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Redeclares its bases' members in their native slot order without adding new ones;
    /// Properties, the last slot, stays reachable through the base interface.
    /// </summary>
    [Guid("EBA96B13-2168-11D3-898C-00E02C074F6B")]
    [ComImport()]
    [DefaultMember("Transaction")]
    [TypeLibType(4176)]
    public interface IMSMQTransaction3 : IMSMQTransaction2 {
        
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
        
        /// <summary>
        /// Keeping InitNew fourth matches its slot in IMSMQTransaction2. Any member inserted before
        /// it would move InitNew to a different vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        new void InitNew([In][MarshalAs(UnmanagedType.Struct)] object varTransaction);
    }
}
