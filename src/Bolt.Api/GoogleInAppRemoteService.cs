/*
 * Declares a Google in-app purchase RPC client with a request-based buyInApp and an obsolete
 * two-string overload.
 */
using Google.Protobuf.Bolt;
using System.Threading.Tasks;
using System.Threading;
using System.Runtime.InteropServices;
using Rpc;

[RpcServiceMetaData("GoogleInAppRemoteService")]
public class GoogleInAppRemoteService : BoltRemoteApi, IGoogleInAppRemoteService, IBoltRemoteApi {
    [RpcMethod(@"buyInApp2")] public Task<ReceiptBase> buyInApp(BuyInAppRequest request, [Optional] CancellationToken cancellationToken) { return null; }
    /// <summary>
    /// The older form takes the product id and the purchase token as bare strings, and it returns
    /// GoogleInAppResult instead of ReceiptBase.
    /// </summary>
    [RpcMethod(@"buyInApp")]
    [System.ObsoleteAttribute]
    public Task<GoogleInAppResult> buyInApp(string productId, string encryptedPurchaseToken, [Optional] CancellationToken cancellationToken) { return null; }
}
