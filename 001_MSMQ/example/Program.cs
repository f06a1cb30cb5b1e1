using System;
using MSMQ;
using Stubs;

// Message-arrival events of an MSMQ event object, carried by the library's event provider; the
// event object itself is the stand-in of stubs/, since MSMQ runs only on Windows.
class Program
{
    static void Main()
    {
        var msmqEvent = new MSMQEventStandIn();
        _DMSMQEventEvents_Event events = msmqEvent.Events();

        _DMSMQEventEvents_ArrivedEventHandler arrived = (queue, cursor) => Console.WriteLine("Arrived: queue " + queue + ", cursor " + cursor);
        events.Arrived += arrived;
        events.ArrivedError += (queue, errorCode, cursor) => Console.WriteLine("ArrivedError: queue " + queue + ", error 0x" + errorCode.ToString("X8") + ", cursor " + cursor);

        msmqEvent.FireArrivedEvent(@".\private$\orders", (int) MQMSGCURSOR.MQMSG_FIRST);
        msmqEvent.FireArrivedEvent(@".\private$\invoices", (int) MQMSGCURSOR.MQMSG_NEXT);
        msmqEvent.FireArrivedErrorEvent(@".\private$\orders", (int) MQERROR.MQ_ERROR_IO_TIMEOUT, (int) MQMSGCURSOR.MQMSG_FIRST);

        events.Arrived -= arrived;
        Console.WriteLine("Arrived handler removed; one more message arrives:");
        msmqEvent.FireArrivedEvent(@".\private$\orders", (int) MQMSGCURSOR.MQMSG_NEXT);
        Console.WriteLine("(no Arrived line above: the handler no longer gets it)");
    }
}
