/*
 * Describes the NetworkedGooberCar state and pools its objects. It sets type id 62, seven storage
 * slots, six properties and packet limits, then registers each property with its index, storage
 * offset and compression. The static constructor builds Instance and runs InitMeta once, and every
 * NetworkedGooberCar is built against that Instance. Adding, removing or moving a property
 * therefore means changing the counts here, the offsets passed to Settings_Offsets, and the slots
 * and indices used in the accessors together.
 */
using System;
using Bolt;
using UnityEngine;

internal class NetworkedGooberCar_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
  internal static NetworkedGooberCar_Meta Instance;
  internal ObjectPool<NetworkedGooberCar> _pool;

  static NetworkedGooberCar_Meta()
  {
    Instance = new NetworkedGooberCar_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId => this.TypeId;

  UniqueId IFactory.TypeKey
  {
    get
    {
      return new UniqueId((byte) 49, (byte) 153, (byte) 82, (byte) 132, (byte) 91, (byte) 129, (byte) 88, (byte) 65, (byte) 181, (byte) 158, (byte) 248, (byte) 173, (byte) 104, (byte) 164, (byte) 56, (byte) 87);
    }
  }

  Type IFactory.TypeObject => typeof (INetworkedGooberCar);

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    this.TypeId = new TypeId(62);
    // Seven slots cover offsets 0 to 6. Position's entry is at 0 and rotation's at 2, so slot 1 is
    // never read by an accessor.
    this.CountStorage = 7;
    this.CountObjects = 1;
    // Six properties, indices 0 to 5, one per accessor.
    this.CountProperties = 6;
    this.Properties = new NetworkPropertyInfo[6];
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
      // Property 0 at storage offset 0, the pair used by the position accessor.
      p.Settings_Offsets(0, 0);
      // Default compression here, while the Faceball state passes explicit 1024f settings that
      // match its clamp; this car's position setter has no clamp.
      p.Settings_Vector(PropertyFloatCompressionSettings.Create(),  PropertyFloatCompressionSettings.Create(),  PropertyFloatCompressionSettings.Create(), false);
      // Only position is given interpolation; rotation has none.
      p.Settings_Interpolation(10f, true);
      this.AddProperty(0, 0, (NetworkProperty) p, -1);
    }
    {
      NetworkProperty_Quaternion p = new NetworkProperty_Quaternion();
      p.PropertyMeta = this;
      p.Settings_Property("rotation", 1, 1073741824);
      p.Settings_Offsets(1, 2);
      // Same quaternion compression arguments as the Faceball and ghost states.
      p.Settings_Quaternion(PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
      this.AddProperty(1, 0, (NetworkProperty) p, -1);
    }
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("id", 1, -1073741824);
      p.Settings_Offsets(2, 3);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      // Default integer compression, alongside an unclamped id setter.
      p.Settings_Integer(PropertyIntCompressionSettings.Create());
      this.AddProperty(2, 0, (NetworkProperty) p, -1);
    }
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("owner", 1, -1073741824);
      p.Settings_Offsets(3, 4);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      // Registered with 2 and 0 next to the setter's 0..3 clamp on owner; keep them in step.
      p.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
      this.AddProperty(3, 0, (NetworkProperty) p, -1);
    }
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("driver", 1, -1073741824);
      p.Settings_Offsets(4, 5);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      // driver's range starts at -1 instead of 0, and this is the one integer here given a second
      // argument of 1.
      p.Settings_Integer(PropertyIntCompressionSettings.Create(3, 1));
      this.AddProperty(4, 0, (NetworkProperty) p, -1);
    }
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("expressionFace", 1, -1073741824);
      p.Settings_Offsets(5, 6);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      // Registered with 4 and 0 beside the 0..15 clamp on expressionFace.
      p.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
      this.AddProperty(5, 0, (NetworkProperty) p, -1);
    }
    base.InitMeta();
    // Created last, after base.InitMeta, so the pool exists before any Create or Return.
    this._pool = new ObjectPool<NetworkedGooberCar>();
  }

  object IFactory.Create()
  {
    return (object) this._pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as NetworkedGooberCar);
  }
}
