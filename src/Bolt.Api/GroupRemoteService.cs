/*
 * Declares a group RPC client in which join, leave and create each exist twice. One form is
 * obsolete and takes plain ids; the other takes a request and is bound to a name ending in 2. The
 * overloads share C# names, so the argument type decides which RPC name a call uses.
 */
using Google.Protobuf.Bolt;
using System.Threading.Tasks;
using System.Threading;
using System.Runtime.InteropServices;
using Rpc;

[RpcServiceMetaData("GroupRemoteService")]
public class GroupRemoteService : BoltRemoteApi, IGroupRemoteService, IBoltRemoteApi {
    [System.ObsoleteAttribute] [RpcMethod(@"joinGroup")] public Task<Group> joinGroup(string groupId, [Optional] CancellationToken cancellationToken) { return null; }
    [RpcMethod(@"joinGroup2")] public Task<Invitation> joinGroup(JoinInvitaionRequest request, [Optional] CancellationToken cancellationToken) { return null; }
    [RpcMethod(@"leaveGroup2")] public Task<LeaveGroupResponse> leaveGroup(LeaveGroupRequest request, [Optional] CancellationToken cancellationToken) { return null; }
    /// <summary>
    /// Takes the ids of online players and returns the Group directly, whereas createGroup2 returns
    /// a SentGroupInvitation.
    /// </summary>
    [System.ObsoleteAttribute] [RpcMethod(@"createGroup")] public Task<Group> createGroup(string[] onlinePlayers, [Optional] CancellationToken cancellationToken) { return null; }
    [System.ObsoleteAttribute] [RpcMethod(@"leaveGroup")] public Task leaveGroup(string groupId, [Optional] CancellationToken cancellationToken) { return null; }
    [RpcMethod(@"createGroup2")] public Task<SentGroupInvitation> createGroup(SendGroupInvitationRequest request, [Optional] CancellationToken cancellationToken) { return null; }
}
