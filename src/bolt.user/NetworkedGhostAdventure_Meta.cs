/*
 * Sets up the description of the NetworkedGhostAdventure state, with type id 61, five storage
 * slots and three properties, and serves as its pooled factory. The static constructor creates the
 * shared Instance and runs InitMeta, which the state's constructor then passes to its base. Each
 * property's Settings_Offsets pair gives its property index and storage offset: Transform 0/0,
 * isAngry 1/3 and nextAngryFrame 2/4. These match the accessors.
 */
using System;
using Bolt;
using UnityEngine;

internal class NetworkedGhostAdventure_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
  internal static NetworkedGhostAdventure_Meta Instance;
  internal ObjectPool<NetworkedGhostAdventure> _pool;

  static NetworkedGhostAdventure_Meta()
  {
    Instance = new NetworkedGhostAdventure_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId => this.TypeId;

  UniqueId IFactory.TypeKey
  {
    get
    {
      return new UniqueId((byte) 188, (byte) 235, (byte) 94, (byte) 131, (byte) 48, (byte) 82, (byte) 78, (byte) 77, (byte) 147, (byte) 110, (byte) 132, (byte) 27, (byte) 114, (byte) 189, (byte) 210, (byte) 128);
    }
  }

  Type IFactory.TypeObject => typeof (INetworkedGhostAdventure);

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    this.TypeId = new TypeId(61);
    // Five slots: the Transform's property starts at 0, and the accessors read slots 3 and 4 for
    // the other two.
    this.CountStorage = 5;
    this.CountObjects = 1;
    this.CountProperties = 3;
    this.Properties = new NetworkPropertyInfo[3];
    this.PropertyIdBits = 2;
    this.PacketMaxBits = 512;
    this.PacketMaxProperties = 16;
    this.PacketMaxPropertiesBits = 5;
    this.InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(),  PropertyFloatCompressionSettings.Create(),  PropertyFloatCompressionSettings.Create());
    this.InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    {
      NetworkProperty_Transform p = new NetworkProperty_Transform();
      p.PropertyMeta = this;
      p.Settings_Property("Transform", 1, -1073741824);
      p.Settings_Offsets(0, 0);
      // Transform is set to local space, unlike the Faceball and GooberCar states, which carry
      // bare position and rotation values.
      p.Settings_Space(TransformSpaces.Local);
      p.Settings_Vector(PropertyFloatCompressionSettings.Create(),  PropertyFloatCompressionSettings.Create(),  PropertyFloatCompressionSettings.Create(), false);
      p.Settings_Quaternion(PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
      this.AddProperty(0, 0, (NetworkProperty) p, -1);
    }
    {
      NetworkProperty_Bool p = new NetworkProperty_Bool();
      p.PropertyMeta = this;
      p.Settings_Property("isAngry", 1, -1073741824);
      // isAngry is property 1 at slot 3, matching PropertyChanged(OffsetProperties + 1) in its
      // setter.
      p.Settings_Offsets(1, 3);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      this.AddProperty(1, 0, (NetworkProperty) p, -1);
    }
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("nextAngryFrame", 1, -1073741824);
      p.Settings_Offsets(2, 4);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      // Default integer compression, in line with a setter that applies no clamp to
      // nextAngryFrame.
      p.Settings_Integer(PropertyIntCompressionSettings.Create());
      this.AddProperty(2, 0, (NetworkProperty) p, -1);
    }
    base.InitMeta();
    // Created after base.InitMeta so that Create and Return find a pool.
    this._pool = new ObjectPool<NetworkedGhostAdventure>();
  }

  object IFactory.Create()
  {
    return (object) this._pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as NetworkedGhostAdventure);
  }
}
