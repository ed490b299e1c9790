// Stand-in for the Grpc.Client library's client base class; nothing of it is called, written from this project's calls.
namespace Grpc.Client
{
	public abstract class BaseGrpcClientObject
	{
	}
}
