// The other names under which the code's renderings name the remote client base and its service interfaces.

public class BHAAADCCFEGHAEH : BoltClient { }

public class ADAGEABCFEAABFD : BoltClient { }

public class RemoteService : BoltClient { }

public class AbstractRpcClient : BoltClient { }

public class RpcClientBase : BoltClient { }

public interface RpcService : IRpcService { }

public interface ConnectionRpcService : IRpcService { }

namespace Grpc.Client
{
    public class BaseGrpcClientObject : BoltClient { }
}
