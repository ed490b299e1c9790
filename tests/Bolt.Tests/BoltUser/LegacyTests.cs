/*
 * Runs the legacy events, states and commands on the core's static host, set up as a server with
 * toClient as its only connection. A second connection, toServer, plays the receiving side: what
 * one connection packs into a UdpStream, the other reads. Packets are 1200-byte buffers, and Sent
 * rewraps the bits written so far as a readable stream of whole bytes. These tests share the
 * BoltCore collection with the other core tests, so they never run alongside others that change
 * the same static state.
 */
using System;
using System.Collections.Generic;
using UdpKit;
using UnityEngine;
using Xunit;

namespace BoltUser.Tests
{
    /// <summary>The legacy 0.x events, states and commands of bolt.user on the 0.x core of stubs/Bolt.</summary>
    [Collection("BoltCore")]
    public class LegacyTests
    {
        /// <summary>
        /// Records each event as text with its connection. A locally raised event has a null
        /// connection, which concatenates as empty, so its entry ends in a space.
        /// </summary>
        sealed class Receiver : IPlaceFireworkReceiver, IToggleRainReceiver
        {
            public readonly List<string> Got = new List<string>();
            public void OnEvent(IPlaceFirework evnt, BoltConnection connection) { Got.Add("firework " + evnt.position.x + " " + connection); }
            public void OnEvent(IToggleRain evnt, BoltConnection connection) { Got.Add("rain " + connection); }
        }

        readonly BoltConnection toClient = new BoltConnection("client");
        /// <summary>
        /// toClient is in the core's connection list, so raised events are queued on it. toServer
        /// is not in the list and is used only to read.
        /// </summary>
        readonly BoltConnection toServer = new BoltConnection("server");

        public LegacyTests()
        {
            BoltInternal.BoltCore.isServer = true;
            BoltInternal.BoltCore.isClient = false;
            BoltInternal.BoltCore.frame = 0;
            BoltInternal.BoltCore.connections.Clear();
            BoltInternal.BoltCore.connections.Add(toClient);
        }

        static UdpStream Packet() { return new UdpStream(new byte[1200]); }
        /// <summary>
        /// Rounds the written bit count up to whole bytes. For example, 13 bits gives (13 + 7)
        /// &gt;&gt; 3 = 2 bytes, so reads are limited to 16 bits.
        /// </summary>
        static UdpStream Sent(UdpStream stream) { return new UdpStream(stream.Data, (stream.Position + 7) >> 3); }
        /// <summary>
        /// Create returns the interface type T, so the cast to the class goes through object.
        /// </summary>
        static BoltEvent Event<T>(BoltEntity entity = null) where T : class, IBoltEvent { return (BoltEvent)(object)BoltEvent.Create<T>(entity); }

        [Fact]
        public void CarStateAndFireworkGoFromServerToClient()
        {
            BoltEntity car = BoltFactories.Instantiate(typeof(ICarState));
            ICarState state = (ICarState)car.boltState;
            state.carId = 200;
            state.headlights = true;
            state.gear = 5;
            UdpStream update = Packet();
            toClient._entityChannel.PackUpdate(car, update);

            BoltEntity proxy = BoltFactories.Instantiate(typeof(ICarState), toServer);
            toServer._entityChannel.ReadUpdate(proxy, Sent(update));
            ((IBoltEntityCallbacks)proxy.boltState).BeforeStep();
            ICarState read = (ICarState)proxy.boltState;
            Assert.Equal(200, read.carId);
            Assert.True(read.headlights);
            Assert.Equal(5, read.gear);
            // The proxy holds the packed values. It was instantiated for toServer, so writing to
            // it throws a BoltException.
            Assert.Throws<BoltException>(() => read.gear = 1);

            Receiver receiver = new Receiver();
            BoltFactories.AddReceiver(receiver);
            try
            {
                IPlaceFirework firework = BoltEvent.Create<IPlaceFirework>(car);
                firework.position = new Vector3(3f, 0f, 0f);
                ((BoltEvent)firework).Raise();
                BoltEvent arrived = BoltEvent.Receive(toClient.eventStreams.Dequeue(), toServer);
                Assert.Same(proxy, arrived._entity);
                // Raise delivers locally with no connection, which gives "firework 3 ", and queues
                // a stream on toClient. Receiving that stream as toServer resolves the event's
                // entity to the proxy and adds the second entry.
                Assert.Equal(new[] { "firework 3 ", "firework 3 [Connection server]" }, receiver.Got);
            }
            finally { BoltFactories.RemoveReceiver(receiver); }
        }

        [Fact]
        public void FiltersPickConnectionsAndPeers()
        {
            BoltConnection other = new BoltConnection("other client");
            BoltEvent rain = Event<IToggleRain>();
            rain._connection = toClient;
            // An event is not sent back to the connection it came from, but any other connection
            // may get it.
            Assert.False(rain.FilterSend(toClient));
            Assert.True(rain.FilterSend(other));
            Assert.True(rain.FilterInvoke());

            BoltEntity car = BoltFactories.Instantiate(typeof(ICarState));
            BoltEntity proxy = BoltFactories.Instantiate(typeof(ICarState), toClient);
            BoltEvent leaveOnOwner = Event<ICarLeaveCar>(car);
            BoltEvent leaveOnProxy = Event<ICarLeaveCar>(proxy);
            // ICarLeaveCar is invoked only where the entity is owned. From a proxy it is sent only
            // to the owning connection, toClient, and never to other.
            Assert.True(leaveOnOwner.FilterInvoke());
            Assert.False(leaveOnProxy.FilterInvoke());
            Assert.False(leaveOnOwner.FilterSend(toClient));
            Assert.True(leaveOnProxy.FilterSend(toClient));
            Assert.False(leaveOnProxy.FilterSend(other));

            BoltEvent firework = Event<IPlaceFirework>(car);
            // The firework goes to a connection only after the car has been packed for that
            // connection, and it still never goes to one that has not had the car.
            Assert.False(firework.FilterSend(toClient));
            toClient._entityChannel.PackUpdate(car, Packet());
            Assert.True(firework.FilterSend(toClient));
            Assert.False(firework.FilterSend(other));
        }

        [Fact]
        public void RoundTripLosesOnlyWhatHalfFloatsLose()
        {
            BoltEntity car = BoltFactories.Instantiate(typeof(ICarState));
            IPlaceFirework firework = BoltEvent.Create<IPlaceFirework>(car);
            firework.position = new Vector3(1.2345f, -1000.77f, 0.000123f);
            UdpStream packet = Packet();
            ((BoltEvent)firework).PackEvent(packet, toClient);
            IPlaceFirework read = (IPlaceFirework)BoltEvent.Receive(Sent(packet), toServer);
            // Each coordinate must equal its float-to-Half-to-float value exactly, and NotEqual
            // confirms that these inputs do lose precision.
            Assert.Equal(new Vector3((float)(Half)1.2345f, (float)(Half)(-1000.77f), (float)(Half)0.000123f), read.position);
            Assert.NotEqual(firework.position, read.position);

            ICarState state = (ICarState)car.boltState;
            state.avgSkid = 0.3333f;
            state.speed = 123.456f;
            UdpStream update = Packet();
            toClient._entityChannel.PackUpdate(car, update);
            BoltEntity proxy = BoltFactories.Instantiate(typeof(ICarState), toServer);
            toServer._entityChannel.ReadUpdate(proxy, Sent(update));
            ((IBoltEntityCallbacks)proxy.boltState).BeforeStep();
            // State floats go through the same half packing as event fields.
            Assert.Equal((float)(Half)0.3333f, ((ICarState)proxy.boltState).avgSkid);
            Assert.Equal((float)(Half)123.456f, ((ICarState)proxy.boltState).speed);
        }

        [Fact]
        public void LaterUpdatesCarryOnlyTheGroupsMarkedDirty()
        {
            BoltEntity car = BoltFactories.Instantiate(typeof(ICarState));
            BoltEntity proxy = BoltFactories.Instantiate(typeof(ICarState), toServer);
            ICarState state = (ICarState)car.boltState;
            ICarState read = (ICarState)proxy.boltState;
            state.gear = 2;
            UdpStream first = Packet();
            toClient._entityChannel.PackUpdate(car, first);
            toServer._entityChannel.ReadUpdate(proxy, Sent(first));

            state.headlights = true;
            UdpStream update = Packet();
            toClient._entityChannel.PackUpdate(car, update);
            UdpStream empty = Packet();
            toClient._entityChannel.PackUpdate(car, empty);
            // The pack right after it has nothing marked dirty, so it writes fewer bits than the
            // update that carries the headlights change.
            Assert.True(update.Position > empty.Position);

            state.gear = 3;
            // gear is set to 3 after the update was packed, so reading that update gives
            // headlights from it and gear 2 from the first packet.
            toServer._entityChannel.ReadUpdate(proxy, Sent(update));
            ((IBoltEntityCallbacks)proxy.boltState).BeforeStep();
            Assert.True(read.headlights);
            Assert.Equal(2, read.gear);
        }

        [Fact]
        public void HandlersDispatchToReceiversOfTheirEventOnly()
        {
            Receiver receiver = new Receiver();
            object other = new object();
            BoltFactories.AddReceiver(receiver);
            // An object that implements no receiver interface is accepted and gets nothing.
            BoltFactories.AddReceiver(other);
            try
            {
                Event<IToggleRain>().Raise();
                Assert.Equal(new[] { "rain " }, receiver.Got);
                BoltEvent.Receive(toClient.eventStreams.Dequeue(), toServer);
                // Receiving the queued stream as toServer adds a second entry that carries that
                // connection.
                Assert.Equal(new[] { "rain ", "rain [Connection server]" }, receiver.Got);
            }
            finally
            {
                BoltFactories.RemoveReceiver(receiver);
                BoltFactories.RemoveReceiver(other);
            }
        }

        [Fact]
        public void CommandInputAndStateRoundTrip()
        {
            CarPlayerCommand command = BoltCommand.Create<CarPlayerCommand>();
            command.input.forward = true;
            command.input.right = true;
            command.input.yRotation = 271.5f;
            UdpStream packet = Packet();
            command.PackCommand(packet, toServer);
            CarPlayerCommand read = (CarPlayerCommand)BoltCommand.ReadCommand(Sent(packet), toClient);
            // The input sent to toServer and read back as toClient must equal the original by its
            // Equals.
            Assert.Equal(command.input, read.input);

            read.state.position = new Vector3(1f, 2f, 3f);
            read.state.grounded = true;
            UdpStream result = Packet();
            // State travels the other way: the read copy packs it for toClient, and the original
            // command reads it as toServer.
            read.PackState(toClient, result);
            command.ReadState(toServer, Sent(result));
            Assert.Equal(read.state, command.state);
        }
    }
}
