/*
 * Binds three members of a dual COM message interface; calls go through the runtime's COM wrapper,
 * and declaration order fixes which vtable slot each call reaches.
 */
namespace MSMQ {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [DefaultMember("Body")]
    [Guid("EBA96B1A-2168-11D3-898C-00E02C074F6B")]
    [ComImport()]
    public interface IMSMQMessage3 {
        
        /// <summary>
        /// DestinationQueue crosses as an IDispatch pointer and Transaction as a VARIANT; an
        /// omitted Transaction arrives as a missing-argument VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002002F)]
        void Send([In()] [MarshalAs(UnmanagedType.IDispatch)] object DestinationQueue, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Transaction);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020030)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AttachCurrentSecurityContext();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020056)]
        void AttachCurrentSecurityContext2();
    }
}
