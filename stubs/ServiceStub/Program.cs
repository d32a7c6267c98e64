// A stand-in, not the real services: runs StubServer on the prefix given as the first argument
// (default http://127.0.0.1:8731/) until the process is ended.
using System;
using System.Threading;

namespace ServiceStub
{
    class Program
    {
        static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8731/";
            var server = new StubServer(prefix);
            server.Start();
            Console.WriteLine("ServiceStub listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
