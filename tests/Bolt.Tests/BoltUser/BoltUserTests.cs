// Tests of bolt.user's states, events, commands and scene and asset tables through the first commit's classes, on the core stand-in, and of the rules they rest on.
using System;
using System.IO;
using System.Linq;
using Bolt;
using UnityEngine;
using Xunit;

namespace Bolt.Tests.BoltUser
{
    /// <summary>The core is one static host: its tests run one after another, after the assembly's start.</summary>
    [CollectionDefinition("BoltCore")]
    public class BoltCoreCollection : ICollectionFixture<BoltCoreStart> { }

    /// <summary>
    /// xUnit builds this once, before the first test of the BoltCore collection, so
    /// EnvironmentSetup runs a single time for every class in that collection.
    /// </summary>
    public class BoltCoreStart
    {
        public BoltCoreStart() { BoltInternal.BoltNetworkInternal_User.EnvironmentSetup(); }
    }

    [Collection("BoltCore")]
    public class BoltUserTests : IDisposable
    {
        /// <summary>
        /// This is the only connection in the core's list, so its Outgoing queue is where tests see
        /// what was sent to peers.
        /// </summary>
        readonly BoltConnection peer = new BoltConnection("peer");
        readonly AimListener global;

        /// <summary>
        /// A new instance is made for each test, so each test starts as a server at frame 5, with
        /// only peer connected and a fresh global listener.
        /// </summary>
        public BoltUserTests()
        {
            Host(server: true);
            global = new GameObject("global").AddComponent<AimListener>();
        }

        /// <summary>
        /// Each test makes its own global listener, and this destroys it when the test ends.
        /// </summary>
        public void Dispose() { UnityEngine.Object.Destroy(global); }

        /// <summary>
        /// The core's static state is shared by every test, so this resets the role flags, frame
        /// and connection list. Theories call it again to switch to the client role.
        /// </summary>
        void Host(bool server)
        {
            BoltInternal.BoltCore.isServer = server;
            BoltInternal.BoltCore.isClient = !server;
            BoltInternal.BoltCore.frame = 5;
            BoltInternal.BoltCore.connections.Clear();
            BoltInternal.BoltCore.connections.Add(peer);
        }

        /// <summary>
        /// Counts the events of each kind that it receives, so tests can assert how many local
        /// deliveries happened.
        /// </summary>
        class AimListener : GlobalEventListener, IAimEventListener, IDropAlertEventListener
        {
            public int Aims, Alerts;
            public void OnEvent(AimEvent ev) { Aims++; }
            public void OnEvent(DropAlertEvent ev) { Alerts++; }
        }

        class EntityAimListener : EntityEventListener, IAimEventListener
        {
            public int Aims;
            public void OnEvent(AimEvent ev) { Aims++; }
        }

        /// <summary>
        /// Swaps Console.Out for a buffer during the action and restores it even if the action
        /// throws. The test then reads the logged error from that buffer.
        /// </summary>
        static string Captured(Action action)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try { action(); } finally { Console.SetOut(console); }
            return output.ToString();
        }

        [Fact]
        public void OwnedStateStoresMarksAndFires()
        {
            ISharedDropState state = BoltNetwork.Instantiate(typeof(ISharedDropState)).GetState<ISharedDropState>();
            int changes = 0, collected = 0;
            state.AddCallback("PrefabID", () => changes++);
            state.OnDropCollected = () => collected++;

            state.PrefabID = "crate";
            state.Rarity = 9;
            state.DropCollected();

            // The PrefabID callback fires once and the Rarity write does not trigger it, so
            // changes is 1. OnDropCollected runs once.
            Assert.Equal(("crate", 9, 1, 1), (state.PrefabID, state.Rarity, changes, collected));
        }

        [Fact]
        public void GlobalEventReachesListenersAndPeers()
        {
            DropAlertEvent alert = DropAlertEvent.Create(GlobalTargets.Everyone);
            alert.Radius = 4f;
            alert.Send();

            // On a server with Everyone as the target, the event is delivered once to the local
            // listener. The same object is also queued to the one peer.
            Assert.Equal(1, global.Alerts);
            Assert.Same(alert, peer.Outgoing.Single());
            // The unset Position and Time print as defaults. Only the start of the text is
            // checked, because more follows the Radius.
            Assert.StartsWith("[DropAlertEvent Position=(0.0, 0.0, 0.0) Time=0 Radius=4", alert.ToString());
        }

        [Fact]
        public void CommandInputAndResultRoundTrip()
        {
            BoltEntity entity = BoltNetwork.Instantiate(typeof(ISharedDropState));
            ISelectorCommandInput input = SelectorCommand.Create();
            input.Left = true;
            input.TimeStamp = 41;
            entity.QueueInput(input);

            // QueueInput put a command on the entity's queue. The test takes that command back and
            // sets its Result from its own Input.
            SelectorCommand command = (SelectorCommand)entity.Entity.Commands.Dequeue();
            command.Result.TimeStamp = command.Input.TimeStamp + 1;

            Assert.True(command.Input.Left);
            Assert.Equal((41, 42), (command.Input.TimeStamp, command.Result.TimeStamp));
        }

        [Fact]
        public void AssetNamesCombine()
        {
            Assert.Equal("TankState.TankTransform", BoltAssets.Combine(BoltAssets.TankState.ToString(), BoltAssets.TankState.TankTransform));
            // The expected names show the parts joined with dots, with the array field PerlinSeeds
            // carrying "[]" before its element field.
            Assert.Equal("EntityState.PerlinSeeds[].x", BoltAssets.Combine(BoltAssets.EntityState.ToString(), BoltAssets.EntityState.PerlinSeeds, "x"));
        }

        [Fact]
        public void SceneTableLooksUpBothWaysAndRefusesUnknownNames()
        {
            // Both lookups are filled by hand, so the name-to-3-to-name round trip works. An
            // unknown name throws instead of giving a default.
            BoltScenes.nameLookup["Arena"] = 3;
            BoltScenes.indexLookup[3] = "Arena";

            Assert.Equal("Arena", BoltInternal.BoltScenes_Internal.GetSceneName(BoltInternal.BoltScenes_Internal.GetSceneIndex("Arena")));
            Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => BoltInternal.BoltScenes_Internal.GetSceneIndex("Nowhere"));
        }

        [Fact]
        public void OnlyTheOwnerWritesAndAnotherPeersWriteOnlyLogs()
        {
            // The entity is instantiated with peer as its owner, so this side holds only a proxy
            // state.
            ISharedDropState proxy = BoltNetwork.Instantiate(typeof(ISharedDropState), peer).GetState<ISharedDropState>();
            int changes = 0;
            proxy.AddCallback("Rarity", () => changes++);

            string log = Captured(() => proxy.Rarity = 3);

            // The write is refused without an exception: the value stays 0, no callback fires, and
            // an error line is logged.
            Assert.Equal((0, 0), (proxy.Rarity, changes));
            Assert.Contains("[Error] Only the owner and controller can modify: 'Rarity'", log);
        }

        /// <summary>
        /// Rarity keeps 0 to 31: -5 becomes 0, 40 becomes 31, and the bound 31 itself is kept.
        /// </summary>
        [Theory]
        [InlineData(-5, 0)]
        [InlineData(40, 31)]
        [InlineData(31, 31)]
        public void IntegerSetterClamps(int written, int stored)
        {
            ISharedDropState state = BoltNetwork.Instantiate(typeof(ISharedDropState)).GetState<ISharedDropState>();
            state.Rarity = written;
            Assert.Equal(stored, state.Rarity);
        }

        /// <summary>
        /// Time is clamped to the same 0 to 31 range, and an in-range fractional value such as 12.5
        /// is kept exactly.
        /// </summary>
        [Theory]
        [InlineData(-2f, 0f)]
        [InlineData(40f, 31f)]
        [InlineData(12.5f, 12.5f)]
        public void FloatSetterClamps(float written, float stored)
        {
            DropAlertEvent alert = DropAlertEvent.Create(GlobalTargets.OnlySelf);
            alert.Time = written;
            Assert.Equal(stored, alert.Time);
        }

        [Fact]
        public void WritingTheSameValueAgainMarksNothing()
        {
            ISharedDropState state = BoltNetwork.Instantiate(typeof(ISharedDropState)).GetState<ISharedDropState>();
            int changes = 0;
            state.AddCallback("Rarity", () => changes++);
            state.Rarity = 6;
            state.Rarity = 6;
            state.Rarity = 0;
            // Writing 6 fires once, writing 6 again fires nothing, and writing 0 fires again,
            // which gives 2.
            Assert.Equal(2, changes);
        }

        [Fact]
        public void ReplacingAnEntityWithAnotherMarksTheChange()
        {
            IShopState state = BoltNetwork.Instantiate(typeof(IShopState)).GetState<IShopState>();
            BoltEntity first = BoltNetwork.Instantiate(typeof(ISharedDropState)), second = BoltNetwork.Instantiate(typeof(ISharedDropState));
            int changes = 0;
            state.AddCallback("Buyable", () => changes++);
            state.Buyable = first;
            state.Buyable = second;
            state.Buyable = second;
            // Changing from first to second counts, and assigning second again does not, so there
            // are two changes in all.
            Assert.Equal((second, 2), (state.Buyable, changes));
        }

        /// <summary>
        /// local counts deliveries to the global listener, and queued counts messages for peer,
        /// which is the server when hosting as a client. For example, a client sending to
        /// AllClients delivers to itself and also queues one message toward the server.
        /// </summary>
        [Theory]
        [InlineData(true, GlobalTargets.Everyone, 1, 1)]
        [InlineData(true, GlobalTargets.Others, 0, 1)]
        [InlineData(true, GlobalTargets.OnlyServer, 1, 0)]
        [InlineData(false, GlobalTargets.OnlyServer, 0, 1)]
        [InlineData(true, GlobalTargets.AllClients, 0, 1)]
        [InlineData(false, GlobalTargets.AllClients, 1, 1)]
        [InlineData(false, GlobalTargets.OnlySelf, 1, 0)]
        public void GlobalTargetsChooseReceivers(bool server, GlobalTargets targets, int local, int queued)
        {
            Host(server);
            AimEvent.Create(targets).Send();
            Assert.Equal((local, queued), (global.Aims, peer.Outgoing.Count));
        }

        [Fact]
        public void ConnectionTargetGoesOnlyToThatConnection()
        {
            BoltConnection other = new BoltConnection("other");
            BoltInternal.BoltCore.connections.Add(other);
            AimEvent.Create(other, ReliabilityModes.Unreliable).Send();
            // Targeting one connection delivers nothing locally and nothing to peer, and queues
            // exactly one message on other.
            Assert.Equal((0, 0, 1), (global.Aims, peer.Outgoing.Count, other.Outgoing.Count));
        }

        [Fact]
        public void ZoneForAReconnectedPlayerGoesOnlyToThatPlayer()
        {
            BoltConnection reconnected = new BoltConnection("reconnected");
            BoltInternal.BoltCore.connections.Add(reconnected);
            // Only the connection passed to Create receives the event; peer, which is also
            // connected, gets nothing.
            OnServerSetBRZoneForReconnectedPlayer.Create(reconnected).Send();
            Assert.Equal((0, 1), (peer.Outgoing.Count, reconnected.Outgoing.Count));
        }

        /// <summary>
        /// owned chooses between this side owning the entity (no owner passed) and peer owning it.
        /// For example, EveryoneExceptOwner gives 0 local and 1 queued on an owned entity, but 1
        /// local and 0 queued on peer's entity. OnlyController on an owned entity reaches no one.
        /// </summary>
        [Theory]
        [InlineData(true, EntityTargets.Everyone, 1, 1)]
        [InlineData(true, EntityTargets.EveryoneExceptOwner, 0, 1)]
        [InlineData(false, EntityTargets.EveryoneExceptOwner, 1, 0)]
        [InlineData(true, EntityTargets.OnlyOwner, 1, 0)]
        [InlineData(false, EntityTargets.OnlyOwner, 0, 1)]
        [InlineData(true, EntityTargets.OnlyController, 0, 0)]
        [InlineData(true, EntityTargets.OnlySelf, 1, 0)]
        public void EntityTargetsChooseReceivers(bool owned, EntityTargets targets, int local, int queued)
        {
            BoltEntity entity = BoltNetwork.Instantiate(typeof(ISharedDropState), owned ? null : peer);
            EntityAimListener listener = entity.gameObject.AddComponent<EntityAimListener>();
            BoltEntity otherEntity = BoltNetwork.Instantiate(typeof(ISharedDropState));
            EntityAimListener otherListener = otherEntity.gameObject.AddComponent<EntityAimListener>();

            AimEvent.Create(entity, targets).Send();

            // Entity events reach only listeners on their own entity, never the listener on
            // otherEntity or the global listener.
            Assert.Equal((local, 0, 0, queued), (listener.Aims, otherListener.Aims, global.Aims, peer.Outgoing.Count));
        }

        [Fact]
        public void ServerOnlyEventCannotBeCreatedOnAClient()
        {
            Host(server: false);
            // A server may create this event, as an earlier test shows, but a client gets a
            // BoltException.
            Assert.Throws<global::BoltException>(() => DropAlertEvent.Create(GlobalTargets.Everyone));
        }

        [Fact]
        public void EntityEventNeedsAnAttachedEntity()
        {
            BoltEntity detached = new GameObject("detached").AddComponent<BoltEntity>();
            // A BoltEntity added to a bare GameObject is not attached, so creating an entity event
            // on it throws.
            Assert.Throws<global::BoltException>(() => AimEvent.Create(detached));
        }
    }
}
