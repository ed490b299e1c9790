// Example of Il2Cppbolt.user: plays the game's side on the stand-in IL2CPP runtime and uses the proxies as a mod would.
using System;
using Bolt;
using Il2CppInterop.Runtime;
using Photon.Bolt;
using Photon.Bolt.Internal;

public static class Program
{
    /// <summary>
    /// The Define calls install handlers for native methods by namespace, class and method name;
    /// they come before EnvironmentSetup and the wrapper calls below so that those calls find them.
    /// </summary>
    public static void Main()
    {
        // The game's side: what its native start-up does (register the event's meta, name the scenes).
        StandInRuntime.Define("Photon.Bolt.Internal", "BoltNetworkInternal_User", "EnvironmentSetup", (self, args) =>
        {
            IntPtr meta = StandInRuntime.New("", "StructureHitEvent_Meta");
            // TypeId and TypeKey are boxed structs stored as fields of the meta object and are
            // read back through the meta wrapper near the end.
            StandInRuntime.SetField(meta, "TypeId", StandInRuntime.Box(new TypeId { Value = 17 }));
            StandInRuntime.SetField(meta, "TypeKey", StandInRuntime.Box(new Bolt.UniqueId { uint0 = 0xB01D, uint3 = 17 }));
            // Storing the meta as the static Instance is what makes
            // StructureHitEvent_Meta.Instance return this object further down.
            StandInRuntime.SetStaticObject("", "StructureHitEvent_Meta", "Instance", meta);
            // This sets the static field BoltScenes.Town to a native string, which the last line
            // prints.
            StandInRuntime.SetStaticObject("Photon.Bolt", "BoltScenes", "Town", StandInRuntime.NewString("Town"));
            // IntPtr.Zero is returned as the result of a method that has nothing to return.
            return IntPtr.Zero;
        });
        // A listener of the game: its OnEvent reports the event it got.
        StandInRuntime.Define("", "HitLog", "OnEvent", (self, args) =>
        {
            // args[0] is the event's raw pointer; wrapping it in StructureHitEvent reads its
            // Damage field, which is 12.5 for the hit dispatched below.
            Console.WriteLine($"  HitLog.OnEvent got {StandInRuntime.ClassNameOf(args[0])} with Damage {new StructureHitEvent(args[0]).Damage}");
            return IntPtr.Zero;
        });
        // A trigger of the player state: the game counts the climbs.
        StandInRuntime.Define("", "PlayerStateBackup", "setClimbTrigger", (self, args) =>
        {
            // The climbs field is unset on the first call and reads as IntPtr.Zero, so counting
            // starts at 0 and two calls leave 2.
            int climbs = StandInRuntime.GetField(self, "climbs") == IntPtr.Zero ? 0 : StandInRuntime.GetValue<int>(self, "climbs");
            StandInRuntime.SetField(self, "climbs", StandInRuntime.Box(climbs + 1));
            return IntPtr.Zero;
        });

        BoltNetworkInternal_User.EnvironmentSetup();

        BoltEntity entity = new BoltEntity(StandInRuntime.New("", "BoltEntity"));
        BoltConnection connection = new BoltConnection(StandInRuntime.New("", "BoltConnection"));

        StructureHitEvent hit = new StructureHitEvent();
        // Damage and ImpactType are written as raw boxed fields, while Target goes through the
        // wrapper's setter.
        StandInRuntime.SetField(hit.Pointer, "Damage", StandInRuntime.Box(12.5f));
        StandInRuntime.SetField(hit.Pointer, "ImpactType", StandInRuntime.Box(3));
        hit.Target = entity;
        // Two wrappers are different managed objects, so identity is checked by comparing their
        // native Pointer values.
        Console.WriteLine($"new StructureHitEvent: Damage {hit.Damage}, ImpactType {hit.ImpactType}, Target is the entity set: {hit.Target.Pointer == entity.Pointer}");
        Console.WriteLine($"ToString: {hit}");

        Console.WriteLine($"Raise(entity): {StructureHitEvent.Raise(entity)}");
        Console.WriteLine($"Create(connection): {StructureHitEvent.Create(connection)}");
        StructureHitEvent global = StructureHitEvent.Raise(GlobalTargets.Others, ReliabilityModes.Unreliable);
        Console.WriteLine($"Raise(GlobalTargets.Others, ReliabilityModes.Unreliable): {global}");

        IntPtr map = StandInRuntime.New("Photon.Bolt", "MapState");
        StandInRuntime.SetField(map, "MapProgress", StandInRuntime.Box(4));
        Console.WriteLine($"IMapState.MapProgress: {new IMapState(map).MapProgress}");

        // player wraps a new native PlayerStateBackup; each setClimbTrigger goes to the handler
        // above, which keeps the count on this object.
        PlayerStateBackup player = new PlayerStateBackup(StandInRuntime.New("", "PlayerStateBackup"));
        player.setClimbTrigger();
        player.setClimbTrigger();
        Console.WriteLine($"PlayerStateBackup.setClimbTrigger() twice: the game counted {StandInRuntime.GetValue<int>(player.Pointer, "climbs")} climbs");

        StructureHitEvent_Meta meta = StructureHitEvent_Meta.Instance;
        Il2CppSystem.Object made = meta.Bolt_IFactory_Create();
        Console.WriteLine($"StructureHitEvent_Meta.Instance: TypeId {meta.TypeId}, TypeKey {meta.TypeKey}, Create() made a {StandInRuntime.ClassNameOf(made.Pointer)}");

        Il2CppSystem.Object listener = new Il2CppSystem.Object(StandInRuntime.New("", "HitLog"));
        Console.WriteLine("Dispatch through the meta:");
        // listener is a HitLog, so dispatching hit to it runs the OnEvent handler defined at the
        // top and prints Damage 12.5.
        meta.Bolt_IEventFactory_Dispatch(hit, listener);

        Console.WriteLine($"BoltScenes.Town: {BoltScenes.Town}");
    }
}
