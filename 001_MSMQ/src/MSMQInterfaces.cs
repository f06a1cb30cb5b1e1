using System.Runtime.InteropServices;

namespace MSMQ;

/// <summary>
/// Coclass interfaces: each carries its class's default interface Guid, so "new" on it makes the
/// class named by CoClass, and a cast of the COM object to it asks for the default interface.
/// </summary>
[ComImport]
[Guid("EBA96B1F-2168-11D3-898C-00E02C074F6B")]
[CoClass(typeof(MSMQApplicationClass))]
public interface MSMQApplication : IMSMQApplication3
{
}

[ComImport]
[Guid("EBA96B14-2168-11D3-898C-00E02C074F6B")]
[CoClass(typeof(MSMQCoordinatedTransactionDispenserClass))]
public interface MSMQCoordinatedTransactionDispenser : IMSMQCoordinatedTransactionDispenser3
{
}

[ComImport]
[Guid("EBA96B16-2168-11D3-898C-00E02C074F6B")]
[CoClass(typeof(MSMQDestinationClass))]
public interface MSMQDestination : IMSMQDestination
{
}

[ComImport]
[Guid("BE5F0241-E489-4957-8CC4-A452FCF3E23E")]
[CoClass(typeof(MSMQManagementClass))]
public interface MSMQManagement : IMSMQManagement
{
}

[ComImport]
[Guid("EBA96B15-2168-11D3-898C-00E02C074F6B")]
[CoClass(typeof(MSMQTransactionDispenserClass))]
public interface MSMQTransactionDispenser : IMSMQTransactionDispenser3
{
}

[ComImport]
[Guid("64C478FB-F9B0-4695-8A7F-439AC94326D3")]
[CoClass(typeof(MSMQOutgoingQueueManagementClass))]
public interface MSMQOutgoingQueueManagement : IMSMQOutgoingQueueManagement
{
}

[ComImport]
[Guid("EBA96B19-2168-11D3-898C-00E02C074F6B")]
[CoClass(typeof(MSMQQueryClass))]
public interface MSMQQuery : IMSMQQuery3
{
}

/// <summary>
/// IMSMQEvent3 has no Guid in this library, so the event coclass interface is a plain one.
/// </summary>
public interface MSMQEvent : IMSMQEvent3
{
}

/// <summary>
/// Returned by other interfaces and never created directly, so these name no CoClass.
/// </summary>
[ComImport]
[Guid("EF0574E0-06D8-11D3-B100-00E02C074F6B")]
public interface MSMQQueue : IMSMQQueue2
{
}

[ComImport]
[Guid("EBA96B1D-2168-11D3-898C-00E02C074F6B")]
public interface MSMQQueueInfo : IMSMQQueueInfo3
{
}

[ComImport]
[Guid("EBA96B1E-2168-11D3-898C-00E02C074F6B")]
public interface MSMQQueueInfos : IMSMQQueueInfos3
{
}

[ComImport]
[Guid("EBA96B13-2168-11D3-898C-00E02C074F6B")]
public interface MSMQTransaction : IMSMQTransaction3
{
}

public interface IMSMQEvent
{
}

public interface IMSMQEvent3 : IMSMQEvent2
{
}

public interface IMSMQPrivateDestination
{
}
