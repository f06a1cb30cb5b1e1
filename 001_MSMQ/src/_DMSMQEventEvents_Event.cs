using System.Runtime.InteropServices;

namespace MSMQ;

/// <summary>
/// The .NET face of the _DMSMQEventEvents source interface: the runtime hands each += and -= on
/// an MSMQ event object to the provider named here.
/// </summary>
[ComEventInterface(typeof(_DMSMQEventEvents), typeof(_DMSMQEventEvents_EventProvider))]
public interface _DMSMQEventEvents_Event
{
    event _DMSMQEventEvents_ArrivedEventHandler Arrived;

    event _DMSMQEventEvents_ArrivedErrorEventHandler ArrivedError;
}
