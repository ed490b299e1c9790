/*
 * Builds the shared description of the NetworkedFaceball state: its type id, storage and property
 * counts, packet limits, and one entry per replicated property. It also serves as the pooled
 * factory for NetworkedFaceball. The static constructor creates Instance and runs InitMeta once,
 * and NetworkedFaceball's constructor hands that Instance to its base. That is why the table here
 * must match the slots and indices the accessors use.
 */
using System;
using Bolt;
using UnityEngine;

internal class NetworkedFaceball_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
  internal static NetworkedFaceball_Meta Instance;
  internal ObjectPool<NetworkedFaceball> _pool;

  static NetworkedFaceball_Meta()
  {
    Instance = new NetworkedFaceball_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId => this.TypeId;

  UniqueId IFactory.TypeKey
  {
    get
    {
      return new UniqueId((byte) 190, (byte) 40, (byte) 203, (byte) 145, (byte) 216, (byte) 108, (byte) 238, (byte) 79, (byte) 151, (byte) 193, (byte) 245, (byte) 221, (byte) 250, (byte) 68, (byte) 169, (byte) 63);
    }
  }

  Type IFactory.TypeObject => typeof (INetworkedFaceball);

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    this.TypeId = new TypeId(63);
    // Five slots cover the offsets 0 to 4 used by the accessors, while the four properties take
    // indices 0 to 3.
    this.CountStorage = 5;
    this.CountObjects = 1;
    this.CountProperties = 4;
    this.Properties = new NetworkPropertyInfo[4];
    this.PropertyIdBits = 3;
    this.PacketMaxBits = 512;
    this.PacketMaxProperties = 16;
    this.PacketMaxPropertiesBits = 5;
    this.InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(),  PropertyFloatCompressionSettings.Create(),  PropertyFloatCompressionSettings.Create());
    this.InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    {
      NetworkProperty_Vector p = new NetworkProperty_Vector();
      p.PropertyMeta = this;
      p.Settings_Property("position", 1, 1073741824);
      // Settings_Offsets takes the property index and the storage offset. Position is property 0
      // at slot 0, the same numbers its accessor uses.
      p.Settings_Offsets(0, 0);
      // The 1024f on each axis equals the ±1024 clamp in the position and velocity setters, so
      // change the two together.
      p.Settings_Vector(PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f),  PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f),  PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
      // Only position gets interpolation settings; velocity below is added without them.
      p.Settings_Interpolation(10f, true);
      this.AddProperty(0, 0, (NetworkProperty) p, -1);
    }
    {
      NetworkProperty_Vector p = new NetworkProperty_Vector();
      p.PropertyMeta = this;
      p.Settings_Property("velocity", 1, 1073741824);
      // Velocity is property 1 at slot 2, matching PropertyChanged(OffsetProperties + 1) and
      // Storage.Values[OffsetStorage + 2].
      p.Settings_Offsets(1, 2);
      p.Settings_Vector(PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f),  PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f),  PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
      this.AddProperty(1, 0, (NetworkProperty) p, -1);
    }
    {
      NetworkProperty_Quaternion p = new NetworkProperty_Quaternion();
      p.PropertyMeta = this;
      p.Settings_Property("rotation", 1, 1073741824);
      p.Settings_Offsets(2, 3);
      p.Settings_Quaternion(PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
      this.AddProperty(2, 0, (NetworkProperty) p, -1);
    }
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("color", 1, -1073741824);
      p.Settings_Offsets(3, 4);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      // These arguments sit beside the setter's 0..31 clamp on color; keep them consistent when
      // either changes.
      p.Settings_Integer(PropertyIntCompressionSettings.Create(5, 0));
      this.AddProperty(3, 0, (NetworkProperty) p, -1);
    }
    base.InitMeta();
    // Created after base.InitMeta; IFactory.Create and Return both rely on it being set.
    this._pool = new ObjectPool<NetworkedFaceball>();
  }

  object IFactory.Create()
  {
    return (object) this._pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as NetworkedFaceball);
  }
}
