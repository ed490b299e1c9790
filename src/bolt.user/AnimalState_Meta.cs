/*
 * Builds the single metadata table for AnimalState and registers it with Bolt as a factory. The
 * static constructor creates Instance and runs InitMeta once, which fills in the counts and adds
 * 26 property descriptors. Each descriptor pairs a property index with a storage offset.
 * InitObject then creates the three Mecanim arrays at the same property, storage and object
 * offsets that the state's getters read. The IFactory members report the type id, a fixed key and
 * the interface type, and Create returns a new AnimalState.
 */
using System;
using System.CodeDom.Compiler;
using Bolt;
using UdpKit;
using UdpKit.Platform;

internal class AnimalState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {

  static internal AnimalState_Meta Instance;
  /// <summary>
  /// Runs on first use of the class. InitMeta runs right after construction, so every reader of
  /// Instance sees a filled table.
  /// </summary>
  static AnimalState_Meta() {
    Instance = new AnimalState_Meta();
    Instance.InitMeta();
  }

  /// <summary>
  /// Creates the state info for the AnimalState state.
  /// </summary>
  public AnimalState_Meta () { }

  Bolt.TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId IFactory.TypeKey {
    // A new UniqueId is built on each call from the same sixteen constant bytes, so the key never
    // varies.
    get { return new UniqueId(22, 41, 13, 83, 136, 228, 184, 75, 183, 145, 55, 125, 119, 1, 66, 34); }
  }

  System.Type IFactory.TypeObject {
    get { return typeof(global::IAnimalState); }
  }

  /// <summary>
  /// Each array is sized 5 and placed at the next free block. Hashes start at property and storage
  /// 1, weights at 6 and times at 11, so together they fill 1 to 15. Each array takes its own
  /// object slot from 1 to 3, which matches the casts used by the state's getters.
  /// </summary>
  internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    {
      var data = new NetworkArray_Integer(5, 1);
      data.Init("MecanimLayerHashes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
    }
    {
      var data = new NetworkArray_Float(5, 1);
      data.Init("MecanimLayerWeights", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
    }
    {
      var data = new NetworkArray_Float(5, 1);
      data.Init("MecanimLayerTimes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
    }
  }

  internal override void InitMeta () {
    // CountProperties matches the descriptors added below: 1 scale, 15 array elements, 1 speed, 3
    // transforms, 2 bools and 4 floats, 26 in all. CountStorage is 32 because the last descriptor
    // uses storage offset 31.
    TypeId = new Bolt.TypeId(251);
    CountStorage = 32;
    CountObjects = 4;
    CountProperties = 26;
    Properties = new Bolt.NetworkPropertyInfo[26];
    // Five bits give 32 ids, enough for indices 0 to 25. PacketMaxPropertiesBits is also 5, since
    // a count of 16 does not fit in 4 bits.
    PropertyIdBits = 5;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;

    // Vector3|0|Int32
    {
      var _prop = new Bolt.NetworkProperty_Vector();
      _prop.PropertyMeta = this;
      // Every property except the transforms passes the same third argument to Settings_Property.
      // The transforms pass a different constant.
      _prop.Settings_Property("CharacterScale", 1, unchecked((int)3221225472));
      _prop.Settings_Offsets(0, 0);
      _prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
      // The last AddProperty argument is -1 for a lone property. Inside the array loops it is the
      // element index i.
      AddProperty(0, 0, _prop, -1);
    }
    // Integer|0|Array
    for (int i = 0; i < 5; ++i) {
      var _prop = new Bolt.NetworkProperty_Integer();
      _prop.PropertyMeta = this;
      _prop.Settings_Property("MecanimLayerHashes[]", 20, unchecked((int)3221225472));
      // Property index and storage offset advance together, so element i of the hashes uses slot 1
      // + i; element 4, for example, uses slot 5.
      _prop.Settings_Offsets(1 + i, 1 + i);
      _prop.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      _prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(1 + i, 0, _prop, i);
    }
    // Float|0|Array
    for (int i = 0; i < 5; ++i) {
      var _prop = new Bolt.NetworkProperty_Float();
      _prop.PropertyMeta = this;
      _prop.Settings_Property("MecanimLayerWeights[]", 10, unchecked((int)3221225472));
      _prop.Settings_Offsets(6 + i, 6 + i);
      _prop.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      _prop.Settings_Float(new global::Bolt.PropertyFloatSettings { IsAngle = false });
      _prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      AddProperty(6 + i, 0, _prop, i);
    }
    // Float|0|Array
    for (int i = 0; i < 5; ++i) {
      var _prop = new Bolt.NetworkProperty_Float();
      _prop.PropertyMeta = this;
      _prop.Settings_Property("MecanimLayerTimes[]", 20, unchecked((int)3221225472));
      _prop.Settings_Offsets(11 + i, 11 + i);
      _prop.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      _prop.Settings_Float(new global::Bolt.PropertyFloatSettings { IsAngle = false });
      _prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      AddProperty(11 + i, 0, _prop, i);
    }
    // Float|0|Int32
    {
      var _prop = new Bolt.NetworkProperty_Float();
      _prop.PropertyMeta = this;
      _prop.Settings_Property("MecanimSpeed", 10, unchecked((int)3221225472));
      _prop.Settings_Offsets(16, 16);
      _prop.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      _prop.Settings_Float(new global::Bolt.PropertyFloatSettings { IsAngle = false });
      _prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      AddProperty(16, 0, _prop, -1);
    }
    // Transform|1|Int32
    {
      var _prop = new Bolt.NetworkProperty_Transform();
      _prop.PropertyMeta = this;
      _prop.Settings_Property("TransformPosition", 100, 1073741824);
      _prop.Settings_Offsets(17, 17);
      _prop.Settings_Space(global::Bolt.TransformSpaces.World);
      // The x and z components share one compression setting. The y component uses smaller first
      // and second arguments.
      _prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), false);
      _prop.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), false);
      _prop.Settings_Interpolation(10f, true);
      AddProperty(17, 0, _prop, -1);
    }
    // Transform|1|Int32
    {
      var _prop = new Bolt.NetworkProperty_Transform();
      _prop.PropertyMeta = this;
      _prop.Settings_Property("TransformRotation", 50, 1073741824);
      // Property 18 sits at storage 20, three slots after TransformPosition at 17, and
      // TransformFull continues the spacing at 23.
      _prop.Settings_Offsets(18, 20);
      _prop.Settings_Space(global::Bolt.TransformSpaces.World);
      _prop.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), false);
      // This transform uses 0 as the first interpolation argument where the other two use 10.
      _prop.Settings_Interpolation(0f, true);
      AddProperty(18, 0, _prop, -1);
    }
    // Transform|1|Int32
    {
      var _prop = new Bolt.NetworkProperty_Transform();
      _prop.PropertyMeta = this;
      _prop.Settings_Property("TransformFull", 100, 1073741824);
      _prop.Settings_Offsets(19, 23);
      _prop.Settings_Space(global::Bolt.TransformSpaces.World);
      _prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), false);
      // Only the second Euler component gets explicit compression settings. The first and third
      // pass default values.
      _prop.Settings_QuaternionEuler(default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(13, 0f, 20f, 0.05f), default(Bolt.PropertyFloatCompressionSettings), false);
      _prop.Settings_Interpolation(10f, true);
      AddProperty(19, 0, _prop, -1);
    }
    // Bool|0|Int32
    {
      var _prop = new Bolt.NetworkProperty_Bool();
      _prop.PropertyMeta = this;
      _prop.Settings_Property("FX_Fire", 1, unchecked((int)3221225472));
      // From this point the storage offset runs six ahead of the property index. For example,
      // property 20 uses slot 26 and property 25 uses slot 31.
      _prop.Settings_Offsets(20, 26);
      _prop.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty(20, 0, _prop, -1);
    }
    // Bool|0|Int32
    {
      var _prop = new Bolt.NetworkProperty_Bool();
      _prop.PropertyMeta = this;
      _prop.Settings_Property("FX_PickupTrigger", 1, unchecked((int)3221225472));
      _prop.Settings_Offsets(21, 27);
      _prop.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty(21, 0, _prop, -1);
    }
    // Float|0|Int32
    {
      var _prop = new Bolt.NetworkProperty_Float();
      _prop.PropertyMeta = this;
      _prop.Settings_Property("skinDamage1", 1, unchecked((int)3221225472));
      _prop.Settings_Offsets(22, 28);
      _prop.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      _prop.Settings_Float(new global::Bolt.PropertyFloatSettings { IsAngle = false });
      // All four skinDamage floats share these compression settings.
      _prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));
      AddProperty(22, 0, _prop, -1);
    }
    // Float|0|Int32
    {
      var _prop = new Bolt.NetworkProperty_Float();
      _prop.PropertyMeta = this;
      _prop.Settings_Property("skinDamage2", 1, unchecked((int)3221225472));
      _prop.Settings_Offsets(23, 29);
      _prop.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      _prop.Settings_Float(new global::Bolt.PropertyFloatSettings { IsAngle = false });
      _prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));
      AddProperty(23, 0, _prop, -1);
    }
    // Float|0|Int32
    {
      var _prop = new Bolt.NetworkProperty_Float();
      _prop.PropertyMeta = this;
      _prop.Settings_Property("skinDamage3", 1, unchecked((int)3221225472));
      _prop.Settings_Offsets(24, 30);
      _prop.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      _prop.Settings_Float(new global::Bolt.PropertyFloatSettings { IsAngle = false });
      _prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));
      AddProperty(24, 0, _prop, -1);
    }
    // Float|0|Int32
    {
      var _prop = new Bolt.NetworkProperty_Float();
      _prop.PropertyMeta = this;
      _prop.Settings_Property("skinDamage4", 1, unchecked((int)3221225472));
      _prop.Settings_Offsets(25, 31);
      _prop.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      _prop.Settings_Float(new global::Bolt.PropertyFloatSettings { IsAngle = false });
      _prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));
      AddProperty(25, 0, _prop, -1);
    }
    // The base InitMeta call comes after every AddProperty call, once the Properties array is
    // complete.
    base.InitMeta();
  }

  object IFactory.Create () {
    // Creates the state object this metadata describes.
    return new global::AnimalState();
  }
}
