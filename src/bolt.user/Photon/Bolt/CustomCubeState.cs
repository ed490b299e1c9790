/*
 * Describes a networked cube state with three properties: a world-space transform, an integer
 * Health and a Shoot trigger. It also holds the metadata that lays them out. Each accessor reads a
 * storage slot offset from OffsetStorage: 0 for the transform, 3 for Health and 4 for the trigger
 * and its OnShoot callback. These match the second argument of Settings_Offsets in InitMeta.
 * Writing Health or calling Shoot checks that the root entity is owned locally; otherwise it only
 * logs an error. CustomCubeState_Meta builds this layout once in its static constructor and then
 * serves instances from an object pool.
 */
namespace Photon.Bolt
{
  using Photon.Bolt;
  using Photon.Bolt.Internal;
  using Photon.Bolt.Utils;
  using System;
  using UnityEngine;

  public interface ICustomCubeState : IState, System.IDisposable
  {
    NetworkTransform CubeTransform { get; }
    int Health { get; set; }
    // Called on all objects that subscribe to this custom event
    System.Action OnShoot { get; set; }
    
    // Raises the custom event
    void Shoot();
  }

  internal class CustomCubeState : NetworkState, ICustomCubeState {
    public CustomCubeState() : base(CustomCubeState_Meta.Instance) {
    }
    public NetworkTransform CubeTransform {
      get { return Storage.Values[OffsetStorage].Transform; }
    }

    public int Health {
      get {
        // Any caller can read Health; only the setter checks ownership.
        return Storage.Values[OffsetStorage + 3].Int0;
      }

      set {
        // Ownership comes from the root state's entity, not from this state.
        Photon.Bolt.Entity _ownerMetaVar = this.RootState.Entity;

        if (_ownerMetaVar.IsOwner) {
          Int32 _tempPrevVar = Storage.Values[OffsetStorage + 3].Int0;
          Storage.Values[OffsetStorage + 3].Int0 = value;
          // Only a differing value flags property 1 as changed. Setting 100 over 100 stores it
          // silently, while 100 over 90 calls PropertyChanged(OffsetProperties + 1).
          if (Photon.Bolt.NetworkValue.Diff(_tempPrevVar, value)) {
            Storage.PropertyChanged(OffsetProperties + 1);
          }
        }

        else {
          BoltLog.Error("Only the owner can modify: 'Health'");
        }
      }
    }

    public System.Action OnShoot {
      get {
        return Storage.Values[OffsetStorage + 4].Action;
      }

      set {
        // The setter has no ownership check, so any side can assign a callback. It uses the same
        // slot 4 element as the trigger data written in Shoot.
        Storage.Values[OffsetStorage + 4].Action = value;
      }
    }

    public void Shoot() {
      Photon.Bolt.Entity _ownerMetaVar = this.RootState.Entity;

      if (_ownerMetaVar.IsOwner) {
        // Records a local trigger for the current BoltCore.frame, then marks property 2, the Shoot
        // trigger, as changed.
        Storage.Values[OffsetStorage + 4].TriggerLocal.Update(BoltCore.frame, true);
        Storage.PropertyChanged(OffsetProperties + 2);
      }

      else {
        BoltLog.Error("Only the owner can modify: 'Shoot'");
      }
    }
  }

  internal class CustomCubeState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
    internal static CustomCubeState_Meta Instance;
    static CustomCubeState_Meta() {
      Instance = new CustomCubeState_Meta();
      Instance.InitMeta();
    }
    public CustomCubeState_Meta() {
    }
    internal ObjectPool<CustomCubeState> _pool;
    TypeId IFactory.TypeId {
      get { return TypeId; }
    }
    UniqueId IFactory.TypeKey {
      get { return new UniqueId(36, 128, 252, 249, 21, 165, 82, 65, 164, 35, 106, 47, 251, 37, 92, 47); }
    }
    System.Type IFactory.TypeObject {
      get { return typeof(ICustomCubeState); }
    }
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }
    internal override void InitMeta() {
      // BallState uses 2; each state type gets its own id.
      TypeId = new TypeId(3);
      CountStorage = 5;
      CountObjects = 1;
      CountProperties = 3;
      Properties = new NetworkPropertyInfo[3];
      // Two bits encode the three property ids 0 to 2.
      PropertyIdBits = 2;
      PacketMaxBits = 512;
      PacketMaxProperties = 16;
      // Five bits hold counts 0 to 31, which covers PacketMaxProperties of 16.
      PacketMaxPropertiesBits = 5;
      InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
      InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
      {
        Photon.Bolt.NetworkProperty_Transform LocalMetaVar = new NetworkProperty_Transform();
        ((NetworkProperty)LocalMetaVar).PropertyMeta = this;
        ((NetworkProperty)LocalMetaVar).Settings_Property("CubeTransform", 1, -1073741824);
        ((NetworkProperty)LocalMetaVar).Settings_Offsets(0, 0);
        LocalMetaVar.Settings_Space(TransformSpaces.World);
        LocalMetaVar.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
        LocalMetaVar.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
        ((NetworkProperty)LocalMetaVar).Settings_Interpolation(10f, true);
        // Property index 0, storage slot 0, the slot read by CubeTransform.
        AddProperty(0, 0, (NetworkProperty)LocalMetaVar, -1);
      }
      {
        Photon.Bolt.NetworkProperty_Integer LocalMetaVar = new NetworkProperty_Integer();
        ((NetworkProperty)LocalMetaVar).PropertyMeta = this;
        ((NetworkProperty)LocalMetaVar).Settings_Property("Health", 1, -1073741824);
        ((NetworkProperty)LocalMetaVar).Settings_Offsets(1, 3);
        ((NetworkProperty_Mecanim)LocalMetaVar).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        LocalMetaVar.Settings_Integer(PropertyIntCompressionSettings.Create());
        // Property index 1, storage slot 3 as set in Settings_Offsets, the slot the Health
        // accessor reads and writes.
        AddProperty(1, 0, (NetworkProperty)LocalMetaVar, -1);
      }
      {
        Photon.Bolt.NetworkProperty_Trigger LocalMetaVar = new NetworkProperty_Trigger();
        ((NetworkProperty)LocalMetaVar).PropertyMeta = this;
        ((NetworkProperty)LocalMetaVar).Settings_Property("Shoot", 1, -1073741824);
        ((NetworkProperty)LocalMetaVar).Settings_Offsets(2, 4);
        ((NetworkProperty_Mecanim)LocalMetaVar).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        // Property index 2, storage slot 4, shared by Shoot and OnShoot.
        AddProperty(2, 0, (NetworkProperty)LocalMetaVar, -1);
      }
      base.InitMeta();
      // The pool is created only after the properties are registered and base.InitMeta has run.
      _pool = new ObjectPool<CustomCubeState>();
    }
    object IFactory.Create() {
      return _pool.Get();
    }
    void IFactory.Return(object objToReturn) {
      // The as-cast passes null to Return when the object is not a CustomCubeState.
      _pool.Return(objToReturn as CustomCubeState);
    }
  }
}
