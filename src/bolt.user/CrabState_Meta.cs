/*
 * Describes the network layout of CrabState: eighteen properties with their storage slots,
 * compression settings and animator links, plus a pool of CrabState objects. The static
 * constructor creates Instance and calls InitMeta. InitMeta fills the Properties array in index
 * order and calls base.InitMeta once the table is full. Only then does it create the pool that
 * Create and Return use. The first three properties (transform, currentHealth, characterState) are
 * not linked to the animator, and the other fifteen use MecanimMode.Parameter.
 */
using Bolt;
using System;

internal class CrabState_Meta : NetworkState_Meta, ISerializerFactory
{
  /// <summary>
  /// The static constructor creates and initializes this shared instance, so it is ready before any
  /// member of the class is used.
  /// </summary>
  internal static CrabState_Meta Instance;
  /// <summary>
  /// Lets Create and Return reuse CrabState objects instead of allocating a new one each time.
  /// </summary>
  internal ObjectPool<CrabState> _pool;
  static CrabState_Meta ()
  {
    Instance = new CrabState_Meta();
    Instance.InitMeta();
  }
  public CrabState_Meta()
  {
  }
  TypeId IFactory.TypeId
  {
    get
    {
      return TypeId;
    }
  }
  /// <summary>
  /// A fixed sixteen-byte key for this state type, kept separate from the numeric TypeId that
  /// InitMeta sets.
  /// </summary>
  UniqueId IFactory.TypeKey
  {
    get
    {
      return new UniqueId(
        91,
        101,
        103,
        45,
        142,
        0,
        157,
        71,
        141,
        49,
        62,
        86,
        72,
        221,
        140,
        18
      );
    }
  }
  Type IFactory.TypeObject
  {
    get
    {
      return typeof(ICrabState);
    }
  }
  internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }
  internal override void InitMeta ()
  {
    // Numeric type id 46; each meta class here uses a different one, from 46 to 49.
    TypeId = new TypeId(46);
    // Twenty slots: the transform takes slots 0 to 2, and each of the other seventeen properties
    // takes one slot, from 3 through 19.
    CountStorage = 20;
    CountObjects = 1;
    CountProperties = 18;
    Properties = new NetworkPropertyInfo[18];
    // Five bits number up to 32 property ids, which covers all 18; two bits would stop at 4.
    PropertyIdBits = 5;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    // Five bits are needed to write a count of 16, because four bits only reach 15.
    PacketMaxPropertiesBits = 5;
    // Sets the compression for the position and rotation sent at instantiation, using default
    // Create() settings on each axis.
    InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    NetworkProperty_Transform networkProperty_Transform = new NetworkProperty_Transform();
    networkProperty_Transform.PropertyMeta = this;
    networkProperty_Transform.Settings_Property("myTransform", 1, -1073741824);
    networkProperty_Transform.Settings_Offsets(0, 0);
    networkProperty_Transform.Settings_Space(TransformSpaces.Local);
    networkProperty_Transform.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
    // Rotation is sent as a quaternion with a single compression setting, unlike the Euler form in
    // ActivableState_Meta.
    networkProperty_Transform.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
    // This transform is the only one in these meta classes that sets interpolation, here with the
    // value 10.
    networkProperty_Transform.Settings_Interpolation(10f, true);
    base.AddProperty(0, 0, networkProperty_Transform, -1);
    NetworkProperty_Float networkProperty_Float = new NetworkProperty_Float();
    networkProperty_Float.PropertyMeta = this;
    networkProperty_Float.Settings_Property("currentHealth", 1, -1073741824);
    // This is property index 1 but storage slot 3, because the transform before it fills slots 0
    // to 2. Every later property keeps storage slot = property index + 2, for example Stun at
    // index 17 and slot 19.
    networkProperty_Float.Settings_Offsets(1, 3);
    networkProperty_Float.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    // There are two Settings_Float calls: the first marks the value as not an angle, and the
    // second sets its compression.
    networkProperty_Float.Settings_Float(new PropertyFloatSettings
    {
      IsAngle = false
    });
    networkProperty_Float.Settings_Float(PropertyFloatCompressionSettings.Create());
    base.AddProperty(1, 0, networkProperty_Float, -1);
    NetworkProperty_Integer networkProperty_Integer = new NetworkProperty_Integer();
    networkProperty_Integer.PropertyMeta = this;
    networkProperty_Integer.Settings_Property("characterState", 1, -1073741824);
    networkProperty_Integer.Settings_Offsets(2, 4);
    networkProperty_Integer.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    // The integer is compressed with default Create() settings.
    networkProperty_Integer.Settings_Integer(PropertyIntCompressionSettings.Create());
    base.AddProperty(2, 0, networkProperty_Integer, -1);
    NetworkProperty_Float networkProperty_Float2 = new NetworkProperty_Float();
    networkProperty_Float2.PropertyMeta = this;
    // From this property on, the third argument to Settings_Property is 1073741824 instead of
    // -1073741824, changing at the same point where the Mecanim mode switches to Parameter.
    networkProperty_Float2.Settings_Property("YSpeed", 1, 1073741824);
    networkProperty_Float2.Settings_Offsets(3, 5);
    // MecanimMode.Parameter with UsingAnimatorMethods links this value to an animator parameter,
    // while the first three properties use Disabled.
    networkProperty_Float2.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    networkProperty_Float2.Settings_Float(new PropertyFloatSettings
    {
      IsAngle = false
    });
    networkProperty_Float2.Settings_Float(PropertyFloatCompressionSettings.Create());
    base.AddProperty(3, 0, networkProperty_Float2, -1);
    NetworkProperty_Float networkProperty_Float3 = new NetworkProperty_Float();
    networkProperty_Float3.PropertyMeta = this;
    networkProperty_Float3.Settings_Property("XSpeed", 1, 1073741824);
    networkProperty_Float3.Settings_Offsets(4, 6);
    networkProperty_Float3.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    networkProperty_Float3.Settings_Float(new PropertyFloatSettings
    {
      IsAngle = false
    });
    networkProperty_Float3.Settings_Float(PropertyFloatCompressionSettings.Create());
    base.AddProperty(4, 0, networkProperty_Float3, -1);
    // The bools here take no compression settings; they only set their property name, offsets and
    // Mecanim mode.
    NetworkProperty_Bool networkProperty_Bool = new NetworkProperty_Bool();
    networkProperty_Bool.PropertyMeta = this;
    networkProperty_Bool.Settings_Property("Idle", 1, 1073741824);
    networkProperty_Bool.Settings_Offsets(5, 7);
    networkProperty_Bool.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    base.AddProperty(5, 0, networkProperty_Bool, -1);
    // The trigger properties (Hurt, WillShoot, Shoot, CancelShoot, Falling) use
    // NetworkProperty_Trigger and, like the bools, take no float or integer settings.
    NetworkProperty_Trigger networkProperty_Trigger = new NetworkProperty_Trigger();
    networkProperty_Trigger.PropertyMeta = this;
    networkProperty_Trigger.Settings_Property("Hurt", 1, 1073741824);
    networkProperty_Trigger.Settings_Offsets(6, 8);
    networkProperty_Trigger.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    base.AddProperty(6, 0, networkProperty_Trigger, -1);
    NetworkProperty_Bool networkProperty_Bool2 = new NetworkProperty_Bool();
    networkProperty_Bool2.PropertyMeta = this;
    networkProperty_Bool2.Settings_Property("Death", 1, 1073741824);
    networkProperty_Bool2.Settings_Offsets(7, 9);
    networkProperty_Bool2.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    base.AddProperty(7, 0, networkProperty_Bool2, -1);
    NetworkProperty_Trigger networkProperty_Trigger2 = new NetworkProperty_Trigger();
    networkProperty_Trigger2.PropertyMeta = this;
    networkProperty_Trigger2.Settings_Property("WillShoot", 1, 1073741824);
    networkProperty_Trigger2.Settings_Offsets(8, 10);
    networkProperty_Trigger2.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    base.AddProperty(8, 0, networkProperty_Trigger2, -1);
    NetworkProperty_Trigger networkProperty_Trigger3 = new NetworkProperty_Trigger();
    networkProperty_Trigger3.PropertyMeta = this;
    networkProperty_Trigger3.Settings_Property("Shoot", 1, 1073741824);
    networkProperty_Trigger3.Settings_Offsets(9, 11);
    networkProperty_Trigger3.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    base.AddProperty(9, 0, networkProperty_Trigger3, -1);
    NetworkProperty_Trigger networkProperty_Trigger4 = new NetworkProperty_Trigger();
    networkProperty_Trigger4.PropertyMeta = this;
    networkProperty_Trigger4.Settings_Property("CancelShoot", 1, 1073741824);
    networkProperty_Trigger4.Settings_Offsets(10, 12);
    networkProperty_Trigger4.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    base.AddProperty(10, 0, networkProperty_Trigger4, -1);
    NetworkProperty_Float networkProperty_Float4 = new NetworkProperty_Float();
    networkProperty_Float4.PropertyMeta = this;
    networkProperty_Float4.Settings_Property("YPosTarget", 1, 1073741824);
    networkProperty_Float4.Settings_Offsets(11, 13);
    networkProperty_Float4.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    networkProperty_Float4.Settings_Float(new PropertyFloatSettings
    {
      IsAngle = false
    });
    // Each Mecanim float follows the same pattern as currentHealth: first the not-an-angle flag,
    // then default compression.
    networkProperty_Float4.Settings_Float(PropertyFloatCompressionSettings.Create());
    base.AddProperty(11, 0, networkProperty_Float4, -1);
    NetworkProperty_Float networkProperty_Float5 = new NetworkProperty_Float();
    networkProperty_Float5.PropertyMeta = this;
    networkProperty_Float5.Settings_Property("XPosTarget", 1, 1073741824);
    networkProperty_Float5.Settings_Offsets(12, 14);
    networkProperty_Float5.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    networkProperty_Float5.Settings_Float(new PropertyFloatSettings
    {
      IsAngle = false
    });
    networkProperty_Float5.Settings_Float(PropertyFloatCompressionSettings.Create());
    base.AddProperty(12, 0, networkProperty_Float5, -1);
    NetworkProperty_Trigger networkProperty_Trigger5 = new NetworkProperty_Trigger();
    networkProperty_Trigger5.PropertyMeta = this;
    networkProperty_Trigger5.Settings_Property("Falling", 1, 1073741824);
    networkProperty_Trigger5.Settings_Offsets(13, 15);
    networkProperty_Trigger5.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    base.AddProperty(13, 0, networkProperty_Trigger5, -1);
    NetworkProperty_Float networkProperty_Float6 = new NetworkProperty_Float();
    networkProperty_Float6.PropertyMeta = this;
    networkProperty_Float6.Settings_Property("YDirection", 1, 1073741824);
    networkProperty_Float6.Settings_Offsets(14, 16);
    networkProperty_Float6.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    networkProperty_Float6.Settings_Float(new PropertyFloatSettings
    {
      IsAngle = false
    });
    networkProperty_Float6.Settings_Float(PropertyFloatCompressionSettings.Create());
    base.AddProperty(14, 0, networkProperty_Float6, -1);
    NetworkProperty_Float networkProperty_Float7 = new NetworkProperty_Float();
    networkProperty_Float7.PropertyMeta = this;
    networkProperty_Float7.Settings_Property("SpeedCoef", 1, 1073741824);
    networkProperty_Float7.Settings_Offsets(15, 17);
    networkProperty_Float7.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    networkProperty_Float7.Settings_Float(new PropertyFloatSettings
    {
      IsAngle = false
    });
    networkProperty_Float7.Settings_Float(PropertyFloatCompressionSettings.Create());
    base.AddProperty(15, 0, networkProperty_Float7, -1);
    NetworkProperty_Bool networkProperty_Bool3 = new NetworkProperty_Bool();
    networkProperty_Bool3.PropertyMeta = this;
    networkProperty_Bool3.Settings_Property("CycleBomb", 1, 1073741824);
    networkProperty_Bool3.Settings_Offsets(16, 18);
    networkProperty_Bool3.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    base.AddProperty(16, 0, networkProperty_Bool3, -1);
    NetworkProperty_Bool networkProperty_Bool4 = new NetworkProperty_Bool();
    networkProperty_Bool4.PropertyMeta = this;
    networkProperty_Bool4.Settings_Property("Stun", 1, 1073741824);
    networkProperty_Bool4.Settings_Offsets(17, 19);
    networkProperty_Bool4.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
    base.AddProperty(17, 0, networkProperty_Bool4, -1);
    // This is called only after all 18 AddProperty calls, so the base setup sees a complete
    // Properties array.
    base.InitMeta();
    // The pool is created last; Create and Return draw their objects from it.
    this._pool = new ObjectPool<CrabState>();
  }
  object IFactory.Create ()
  {
    return this._pool.Get();
  }
  void IFactory.Return (object objToReturn)
  {
    // Puts the returned object back into the pool so a later Create can hand it out again.
    this._pool.Return(objToReturn as CrabState);
  }
}
