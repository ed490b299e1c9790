// The legacy 0.x code. The server packs an update of a car it owns and a PlaceFirework event for the client's
// connection; the client reads them into the car's proxy and runs its receivers.
using System;
using UdpKit;
using UnityEngine;

public static partial class Program
{
    /// <summary>
    /// It is registered below with AddReceiver, and its OnEvent prints each PlaceFirework event
    /// together with the entity the event was created for.
    /// </summary>
    sealed class FireworkReceiver : IPlaceFireworkReceiver
    {
        public void OnEvent(IPlaceFirework evnt, BoltConnection connection)
        {
            // The interface is cast back to BoltEvent to reach the entity it was created with; an
            // IPlaceFirework that is not a BoltEvent would throw InvalidCastException here.
            BoltEntity entity = ((BoltEvent)evnt)._entity;
            // A null connection marks an event raised on this side; BoltEvent.Receive below passes
            // toServer, so the received event prints the connection it arrived on.
            Console.WriteLine("  PlaceFirework at " + Show(evnt.position) + " on " + entity.name + (connection == null ? ", raised here" : ", arrived on " + connection));
        }
    }

    /// <summary>
    /// The "R" format prints each float so that it parses back to the same value, which lets
    /// written and read values be compared digit for digit.
    /// </summary>
    static string Show(Vector3 v) { return "(" + v.x.ToString("R") + ", " + v.y.ToString("R") + ", " + v.z.ToString("R") + ")"; }

    static partial void RunLegacy()
    {
        Console.WriteLine("J5 legacy 0.x code");
        BoltInternal.BoltCore.isServer = true;
        BoltInternal.BoltCore.isClient = false;
        BoltConnection toClient = new BoltConnection("client");
        BoltConnection toServer = new BoltConnection("server");
        // Only toClient is listed among the core's connections; the raised event's packet is taken
        // from its eventStreams below.
        BoltInternal.BoltCore.connections.Add(toClient);

        BoltEntity car = BoltFactories.Instantiate(typeof(ICarState));
        car.name = "car (server)";
        car.transform.position = new Vector3(10f, 0f, 5f);
        ICarState state = (ICarState)car.boltState;
        state.carId = 7;
        state.headlights = true;
        state.revsFactor = 0.5f;
        state.avgSkid = 0.123456f;
        state.steerAngle = -30f;
        state.speed = 87.654f;
        state.gear = 3;
        UdpStream update = new UdpStream(new byte[1200]);
        toClient._entityChannel.PackUpdate(car, update);
        Console.WriteLine("  car state packed into " + update.Position + " bits");

        // Passing toServer makes this instance belong to that connection, so it is the proxy that
        // reads the packed update.
        BoltEntity proxy = BoltFactories.Instantiate(typeof(ICarState), toServer);
        proxy.name = "car (client)";
        // The bit count is rounded up to whole bytes for the reading stream, for example 83 bits
        // give (83 + 7) >> 3 = 11 bytes.
        toServer._entityChannel.ReadUpdate(proxy, new UdpStream(update.Data, (update.Position + 7) >> 3));
        ((IBoltEntityCallbacks)proxy.boltState).BeforeStep();
        ICarState read = (ICarState)proxy.boltState;
        Console.WriteLine("  read back: carId " + read.carId + ", headlights " + read.headlights + ", revsFactor " + read.revsFactor.ToString("R")
            + ", avgSkid " + read.avgSkid.ToString("R") + ", steerAngle " + read.steerAngle.ToString("R") + ", speed " + read.speed.ToString("R")
            + ", gear " + read.gear + ", position " + Show(proxy.transform.position));
        // A write to the proxy's state is refused with a BoltException; the catch prints its
        // message and the run goes on to the event.
        try { read.gear = 4; }
        catch (BoltException e) { Console.WriteLine("  proxy write refused: " + e.Message); }

        BoltFactories.AddReceiver(new FireworkReceiver());
        IPlaceFirework firework = BoltEvent.Create<IPlaceFirework>(car);
        firework.position = new Vector3(1.2345f, 2.5f, -3.14159f);
        Console.WriteLine("  raising PlaceFirework at " + Show(firework.position));
        ((BoltEvent)firework).Raise();
        UdpStream packet = toClient.eventStreams.Dequeue();
        // Length is in bits, and shifting right by 3 gives whole bytes while dropping a partial
        // one, so 70 bits print as 8.
        Console.WriteLine("  PlaceFirework packed into " + (packet.Length >> 3) + " bytes for " + toClient);
        BoltEvent.Receive(packet, toServer);
    }
}
