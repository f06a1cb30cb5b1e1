/*
 * Binds a dual COM queue-management interface derived from IMSMQManagement. Init takes optional
 * Machine, PathName and FormatName VARIANTs, and the other four calls take no arguments.
 */
namespace MSMQ {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DefaultMember("Init") agrees with Init's DispId 0, so a late-bound call on the object's
    /// default member goes to Init.
    /// </summary>
    [DefaultMember("Init")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("64C478FB-F9B0-4695-8A7F-439AC94326D3")]
    [ComImport()]
    public interface IMSMQOutgoingQueueManagement : IMSMQManagement {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        void Init([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Machine, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object PathName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object FormatName);
        
        /// <summary>
        /// Hidden from type-library browsers; unlike the parameterless Resume, Pause and EodResend,
        /// it returns an IMSMQCollection interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQCollection EodGetSendInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        void Resume();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        void Pause();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        void EodResend();
    }
}
