// Example of bolt.user: plays the host's part (the core's start-up, role, frame and a client connection) and runs
// its states, events, commands and scene and asset tables with the first commit's classes; the legacy 0.x code runs
// in RunLegacy. Optional arguments: the rarity and the alert time to write (defaults 40 and 12.5).
using System;
using System.Globalization;
using Bolt;
using UnityEngine;

public static partial class Program
{
    public static void Main(string[] args)
    {
        int rarity = args.Length > 0 ? int.Parse(args[0], CultureInfo.InvariantCulture) : 40;
        float time = args.Length > 1 ? float.Parse(args[1], CultureInfo.InvariantCulture) : 12.5f;

        // The core's part: it calls the user assembly's start, then runs as the server at frame 1 with one client.
        BoltInternal.BoltNetworkInternal_User.EnvironmentSetup();
        BoltInternal.BoltCore.isServer = true;
        BoltInternal.BoltCore.frame = 1;
        BoltConnection client = new BoltConnection("client-1");
        BoltInternal.BoltCore.connections.Add(client);

        // An owned entity's state stores, clamps, marks changes, fires callbacks and triggers; a proxy refuses writes.
        BoltEntity drop = BoltNetwork.Instantiate(typeof(ISharedDropState));
        ISharedDropState state = drop.GetState<ISharedDropState>();
        int rarityChanges = 0, collected = 0;
        state.AddCallback("Rarity", () => rarityChanges++);
        state.OnDropCollected = () => collected++;
        state.Rarity = rarity;
        state.Rarity = rarity;
        state.PrefabID = "crate";
        state.DropCollected();
        Console.WriteLine("J1 owner: Rarity={0} (written {1} twice), PrefabID={2}, Rarity callbacks={3}, DropCollected fired={4}",
            state.Rarity, rarity, state.PrefabID, rarityChanges, collected);
        ISharedDropState remote = BoltNetwork.Instantiate(typeof(ISharedDropState), client).GetState<ISharedDropState>();
        remote.Rarity = 7;
        Console.WriteLine("J1 proxy: Rarity={0} after a write of 7 by a non-owner", remote.Rarity);

        // A global event from the server to everyone, and an entity event to everyone who has the entity.
        new GameObject("listeners").AddComponent<AlertPrinter>();
        drop.gameObject.AddComponent<AimPrinter>();
        DropAlertEvent alert = DropAlertEvent.Create(GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
        alert.Position = new Vector3(1f, 2f, 3f);
        alert.Time = time;
        alert.Send();
        AimEvent aim = AimEvent.Create(drop, EntityTargets.Everyone);
        aim.AimPlayerId = drop.networkId;
        aim.Send();
        Console.WriteLine("J2 queued for {0}: {1}", client, string.Join(", ", client.Outgoing));

        // A command's input, queued on the entity, and the result its simulation writes.
        ISelectorCommandInput input = SelectorCommand.Create();
        input.Confirm = true;
        input.TimeStamp = BoltNetwork.frame;
        drop.QueueInput(input);
        SelectorCommand command = (SelectorCommand)drop.Entity.Commands.Dequeue();
        command.Result.TimeStamp = command.Input.TimeStamp + 1;
        Console.WriteLine("J3 command: Input.Confirm={0} Input.TimeStamp={1} Result.TimeStamp={2}",
            command.Input.Confirm, command.Input.TimeStamp, command.Result.TimeStamp);

        // The scene table, filled as the host's scene list would, and the asset name table.
        BoltScenes.nameLookup["Arena"] = 3;
        BoltScenes.indexLookup[3] = "Arena";
        int arena = BoltInternal.BoltScenes_Internal.GetSceneIndex("Arena");
        Console.WriteLine("J4 scene: Arena -> {0} -> {1}", arena, BoltInternal.BoltScenes_Internal.GetSceneName(arena));
        Console.WriteLine("J4 asset: {0}", BoltAssets.Combine(BoltAssets.TankState.ToString(), BoltAssets.TankState.TankTransform));

        RunLegacy();
    }

    static partial void RunLegacy();

    class AlertPrinter : GlobalEventListener, IDropAlertEventListener
    {
        public void OnEvent(DropAlertEvent ev) { Console.WriteLine("J2 global listener got {0}", ev); }
    }

    class AimPrinter : EntityEventListener, IAimEventListener
    {
        public void OnEvent(AimEvent ev) { Console.WriteLine("J2 entity listener of {0} got {1}", entity.networkId, ev); }
    }
}
