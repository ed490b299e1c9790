// Stand-in for the backend server's error reply to a failed remote call; written from this project's remote calls.
using System;

namespace BoltBackend
{
    public class RemoteCallException : Exception
    {
        public string Method { get; }

        public RemoteCallException(string service, string method, string message, Exception inner = null)
            : base(service + "." + method + ": " + message, inner)
        {
            Method = method;
        }
    }
}
