/*
 * Client calls for joining, leaving and creating groups. Each operation comes in two overloads.
 * The obsolete one passes raw values to an unsuffixed remote name. The current one passes a
 * request object to the "2" remote name and has its own response type. Every method forwards
 * straight to CallRemote.
 */
using Quantum;
using Bolt.Protobuf;
using System;
using System.Threading.Tasks;
using System.Threading;
using CodeStage.AntiCheat.ObscuredTypes;

namespace Bolt.Api
{
    [RemoteService("GroupRemoteService")]
    public partial class GroupRemoteService : RemoteService, IGroupRemoteServiceClientListener
    {
        /// <summary>
        /// The obsolete join sends just the group id string and reads a GroupListAPI. The current
        /// overload reads a GroupListCallResponse instead.
        /// </summary>
        [Obsolete]
        [RemoteMethod("joinGroup")]
        public Task<GroupListAPI> JoinGroup(string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<GroupListAPI>("joinGroup", cancellationToken, groupId);
        }

        [RemoteMethod("joinGroup2")]
        public Task<GroupListCallResponse> JoinGroup(JoinGroupRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<GroupListCallResponse>("joinGroup2", cancellationToken, request);
        }

        /// <summary>
        /// Returns a LeaveResult. The obsolete LeaveGroup below returns an untyped Task and gives
        /// the caller no result.
        /// </summary>
        [RemoteMethod("leaveGroup2")]
        public Task<LeaveResult> LeaveGroup(LeaveGroupRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<LeaveResult>("leaveGroup2", cancellationToken, request);
        }

        [Obsolete]
        [RemoteMethod("createGroup")]
        public Task<GroupListAPI> CreateGroup(string[] initialMembers, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cast to object passes the whole string array as a single argument. The other
            // calls here pass several loose values, which suggests CallRemote has a
            // variable-length object argument list. Without the cast, C# array covariance would
            // let the string array fill that list itself, sending each member as a separate
            // argument.
            return CallRemote<GroupListAPI>("createGroup", cancellationToken, (object)initialMembers);
        }

        [Obsolete]
        [RemoteMethod("leaveGroup")]
        public Task LeaveGroup(string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote("leaveGroup", cancellationToken, groupId);
        }

        /// <summary>
        /// Shares its C# name with the obsolete CreateGroup. Passing a CreateGroupRequest picks
        /// this one, which avoids the array cast above.
        /// </summary>
        [RemoteMethod("createGroup2")]
        public Task<CreateGroupResponse> CreateGroup(CreateGroupRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<CreateGroupResponse>("createGroup2", cancellationToken, request);
        }
    }
}
