// Starts the stand-ins for the outside servers on localhost, for the README's commands and the tests:
//   directory service   http://localhost:8731/dns/service.asmx       (SOAP, GetServerAddress)
//   church book server  tcp://localhost:8733/ChurchBook              (.NET Remoting)
//   enrollment service  http://localhost:8732/EnrollmentService.asmx (SOAP, with --queue, and --marriages)
// Usage: Stubs.exe --users USER[,USER...] [--token TOKEN --queue QUEUEFILE [--marriages MARRIAGEQUEUEFILE]]
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading;
using ChurchBookActiveX.com.welnolio.wsu;

namespace Stubs
{
    static class Program
    {
        const string ChurchBookAddress = "tcp://localhost:8733/ChurchBook";

        static void Main(string[] args)
        {
            Dictionary<string, string> options = new Dictionary<string, string>();
            for (int i = 0; i + 1 < args.Length; i += 2)
                options[args[i]] = args[i + 1];

            Hashtable channel = new Hashtable() { { "port", 8733 }, { "bindTo", "127.0.0.1" } };
            ChannelServices.RegisterChannel(new TcpServerChannel(channel, null), false);
            RemotingServices.Marshal(new ChurchBookServer(), "ChurchBook");

            // Directory service: the church book server for a known user, an error text for anyone else.
            string[] users = options.ContainsKey("--users") ? options["--users"].Split(',') : new string[0];
            new SoapStandIn("http://localhost:8731/dns/", typeof(Service), new Dictionary<string, Func<object[], object[]>>() {
                { "GetServerAddress", a => users.Contains((string)a[0]) ? new object[] { ChurchBookAddress, null } : new object[] { null, "Ukjent bruker: " + a[0] } } }).Start();

            if (options.ContainsKey("--queue"))
                new EnrollmentServiceStandIn(options["--queue"], options.ContainsKey("--marriages") ? options["--marriages"] : null, options.ContainsKey("--token") ? options["--token"] : "").Listen("http://localhost:8732/").Start();

            Console.WriteLine("Stand-ins ready");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
