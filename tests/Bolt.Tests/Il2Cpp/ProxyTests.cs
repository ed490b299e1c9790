/*
 * Exercises the il2cpp proxy classes against StandInRuntime: most tests register method bodies,
 * objects or field values through StandInRuntime, then call the proxy members and check what they
 * return. Covered are event raising and dispatch, null native pointers, native exceptions turned
 * into managed ones, value-type unboxing, and members of two classes that share a token.
 */
extern alias il2cpp;
using System;
using il2cpp::Bolt;
using il2cpp::Il2CppInterop.Runtime;
using Xunit;

// The aliases stand inside the namespace: the global namespace holds bolt.user's types of the same names.
namespace Il2CppBoltTests
{
    using BoltEntity = il2cpp::BoltEntity;
    using GardenPlotStructureState = il2cpp::GardenPlotStructureState;
    using IMapState = il2cpp::Photon.Bolt.IMapState;
    using PlayerStateBackup = il2cpp::PlayerStateBackup;
    using SpawnImpactEffect = il2cpp::SpawnImpactEffect;
    using StructureHitEvent = il2cpp::StructureHitEvent;
    using StructureHitEvent_Meta = il2cpp::StructureHitEvent_Meta;
    using Vector3 = il2cpp::UnityEngine.Vector3;

    // One class: the stand-in runtime is one process-wide state, so these run one after another.
    public class ProxyTests
    {
        [Fact]
        public void ProxiesForwardEventsToTheRuntimeAndDispatchToTheListener()
        {
            // EnvironmentSetup is given a body that creates the meta object and stores it as
            // StructureHitEvent_Meta.Instance, which the Dispatch call below depends on.
            StandInRuntime.Define("Photon.Bolt.Internal", "BoltNetworkInternal_User", "EnvironmentSetup", (self, args) =>
            {
                StandInRuntime.SetStaticObject("", "StructureHitEvent_Meta", "Instance", StandInRuntime.New("", "StructureHitEvent_Meta"));
                return IntPtr.Zero;
            });
            IntPtr heard = IntPtr.Zero;
            // OnEvent records its first argument so the last assertion can check that dispatch
            // handed over the very event raised here.
            StandInRuntime.Define("", "TestHitListener", "OnEvent", (self, args) => heard = args[0]);
            il2cpp::Photon.Bolt.Internal.BoltNetworkInternal_User.EnvironmentSetup();

            BoltEntity entity = new BoltEntity(StandInRuntime.New("", "BoltEntity"));
            StructureHitEvent hit = StructureHitEvent.Raise(GlobalTargets.Others, ReliabilityModes.ReliableOrdered);
            hit.Target = entity;
            // Damage is written into the native object directly, so reading hit.Damage tests the
            // proxy getter against a boxed float.
            StandInRuntime.SetField(hit.Pointer, "Damage", StandInRuntime.Box(2.5f));
            StructureHitEvent_Meta.Instance.Bolt_IEventFactory_Dispatch(hit, new il2cpp::Il2CppSystem.Object(StandInRuntime.New("", "TestHitListener")));

            Assert.Equal(entity.Pointer, hit.Target.Pointer);
            Assert.Equal(2.5f, hit.Damage);
            // The expected text holds the two Raise arguments, the target's class name and the
            // Damage value.
            Assert.Equal("StructureHitEvent[GlobalTargets=Others, ReliabilityModes=ReliableOrdered, Target=BoltEntity, Damage=2.5]", hit.ToString());
            Assert.Equal(hit.Pointer, heard);
        }

        [Fact]
        public void NullNativePointerGivesNull()
        {
            // A proxy made without a native pointer, a meta Instance never set, and an unset
            // static each read back as null.
            Assert.Null(new StructureHitEvent().Target);
            Assert.Null(il2cpp::VailZoneStateEvent_Meta.Instance);
            Assert.Null(il2cpp::Photon.Bolt.BoltScenes.Menu);
        }

        [Fact]
        public void NativeExceptionBecomesManagedThrow()
        {
            StandInRuntime.Define("", "PlayerStateBackup", "resetTrigger", (self, args) => throw new InvalidOperationException("trigger jammed"));
            PlayerStateBackup player = new PlayerStateBackup(StandInRuntime.New("", "PlayerStateBackup"));

            // The exception thrown inside the defined body comes out wrapped, its message prefixed
            // with the exception type's full name.
            Il2CppException thrown = Assert.Throws<Il2CppException>(() => player.resetTrigger());
            Assert.Equal("System.InvalidOperationException: trigger jammed", thrown.Message);
            // setClimbTopTrigger has no defined body, so the missing method also surfaces as an
            // Il2CppException.
            Assert.Contains("System.MissingMethodException", Assert.Throws<Il2CppException>(() => player.setClimbTopTrigger()).Message);
        }

        [Fact]
        public unsafe void ValueTypeUnboxesToTheBytesThatWereBoxed()
        {
            SpawnImpactEffect effect = new SpawnImpactEffect(StandInRuntime.New("", "SpawnImpactEffect"));
            StandInRuntime.SetField(effect.Pointer, "Position", StandInRuntime.Box(new Vector3(1.5f, -2f, 3.25f)));
            StructureHitEvent hit = StructureHitEvent.Raise(GlobalTargets.OnlyServer);

            Assert.Equal((1.5f, -2f, 3.25f), (effect.Position.x, effect.Position.y, effect.Position.z));
            // Raise stores its target in the event's GlobalTargets field, read here directly from
            // the native object.
            Assert.Equal(GlobalTargets.OnlyServer, StandInRuntime.GetValue<GlobalTargets>(hit.Pointer, "GlobalTargets"));
            // Velocity was never set, so its x reads as zero.
            Assert.Equal(0f, effect.Velocity.x);
        }

        [Fact]
        public void TwoClassesWithTheSameTokenStayApart()
        {
            // Token 100663691 is GardenPlotStructureState.set_IsBusy and IMapState.get_MapProgress.
            GardenPlotStructureState garden = new GardenPlotStructureState(StandInRuntime.New("", "GardenPlotStructureState"));
            StandInRuntime.SetField(garden.Pointer, "HasPlant", StandInRuntime.Box(true));
            IntPtr map = StandInRuntime.New("Photon.Bolt", "MapState");
            StandInRuntime.SetField(map, "MapProgress", StandInRuntime.Box(5));

            // Each proxy must reach its own class's field; matching members by token alone would
            // mix the two classes up.
            Assert.True(garden.HasPlant);
            Assert.Equal(5, new IMapState(map).MapProgress);
        }
    }
}
