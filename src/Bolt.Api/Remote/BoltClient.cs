using System.Threading;
using System.Threading.Tasks;
using Bolt.Api;

/// <summary>
/// Base of the remote service clients. A client is created on a connection to the backend; each of its
/// methods sends its arguments under the service name of the client's class attribute and its own remote
/// method name, and returns the reply read as the method's result type. A failed call faults the task with
/// the backend's BoltBackend.RemoteCallException; a cancelled token cancels it.
/// </summary>
public class BoltClient : IRpcService
{
    public BoltConnection Connection { get; set; }

    public string ServiceName => RemoteRoutes.ServiceName(GetType());

    protected async Task<TResult> CallRemote<TResult>(string method, CancellationToken cancellationToken, params object[] arguments)
    {
        byte[] reply = await Connection.Send(ServiceName, method, RemoteWire.Write(arguments), cancellationToken);
        return (TResult)RemoteWire.Read(new[] { typeof(TResult) }, reply)[0];
    }

    protected async Task CallRemote(string method, CancellationToken cancellationToken, params object[] arguments)
    {
        await Connection.Send(ServiceName, method, RemoteWire.Write(arguments), cancellationToken);
    }
}
