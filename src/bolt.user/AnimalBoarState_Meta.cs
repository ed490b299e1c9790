/*
 * Builds the one shared description of the boar state's network layout: 29 properties, 38 storage
 * slots and 4 object slots. Each property is tied to a property number and a storage index, and
 * AnimalBoarState reads those same offsets as hard-coded values. The static constructor creates
 * Instance and runs InitMeta once, before any AnimalBoarState constructor passes Instance to its
 * base. InitMeta registers the properties in order 0 to 28 and calls base.InitMeta last, while
 * InitObject builds the three five-element Mecanim arrays for a state object. The IFactory members
 * expose the type id, a fixed key and the IAnimalBoarState interface, and Create returns new
 * states.
 */
using Bolt;
using System;
using UdpKit;
using UnityEngine;

internal class AnimalBoarState_Meta : Bolt.NetworkState_Meta, ISerializerFactory, Bolt.IFactory {
  /// <summary>
  /// Set once by the static constructor and shared by every AnimalBoarState.
  /// </summary>
  internal static AnimalBoarState_Meta Instance;

  /// <summary>
  /// Runs before the first access to Instance, so InitMeta has completed before any state
  /// constructor reads it.
  /// </summary>
  static AnimalBoarState_Meta () {
    AnimalBoarState_Meta.Instance = new AnimalBoarState_Meta();
    AnimalBoarState_Meta.Instance.InitMeta();
  }

  public AnimalBoarState_Meta () {
  }

  /// <summary>
  /// The explicit IFactory members either forward to this meta or return fixed values.
  /// </summary>
  TypeId IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }

  /// <summary>
  /// Returns a new UniqueId built from the same sixteen fixed bytes on every call; changing any
  /// byte changes the key this factory reports.
  /// </summary>
  UniqueId IFactory.TypeKey {
    get {
      return new UniqueId((byte)78, (byte)203, (byte)188, (byte)3, (byte)232, (byte)169, (byte)175, (byte)68, (byte)158, (byte)60, (byte)240, (byte)11, (byte)170, (byte)43, (byte)221, (byte)40);
    }
  }

  /// <summary>
  /// This is the interface AnimalBoarState implements, which ties this factory to that state type.
  /// </summary>
  Type IFactory.TypeObject {
    get {
      return typeof (IAnimalBoarState);
    }
  }

  /// <summary>
  /// Creates the three Mecanim arrays of five elements each, with offsets relative to the owning
  /// object. Hashes get properties and storage 1 to 5 and object 1, weights get 6 to 10 and object
  /// 2, and times get 11 to 15 and object 3. The object numbers must match what AnimalBoarState
  /// casts out of Objects, and the property numbers must match the array entries InitMeta
  /// registers.
  /// </summary>
  internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    NetworkArray_Integer networkArrayInteger = new NetworkArray_Integer(5, 1);
    ((NetworkObj) networkArrayInteger).Init("MecanimLayerHashes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
    NetworkArray_Float networkArrayFloat1 = new NetworkArray_Float(5, 1);
    ((NetworkObj) networkArrayFloat1).Init("MecanimLayerWeights", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
    NetworkArray_Float networkArrayFloat2 = new NetworkArray_Float(5, 1);
    ((NetworkObj) networkArrayFloat2).Init("MecanimLayerTimes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
  }

  internal override void InitMeta () {
    // Fixed type id 229, which IFactory.TypeId returns.
    this.TypeId = new TypeId(229);
    // The highest storage index used is idleFloat's 36, and the slot after it is reserved as well,
    // giving 38 slots.
    this.CountStorage = 38;
    // Slot 0 plus the three Mecanim array objects built in InitObject.
    this.CountObjects = 4;
    // Property numbers 0 to 28: one scale vector, 15 array elements, MecanimSpeed, three
    // transforms, two bools, four skin damage floats and three animator floats, which is 29 in
    // all.
    this.CountProperties = 29;
    this.Properties = new NetworkPropertyInfo[29];
    // Five bits hold values 0 to 31, enough for property numbers up to 28.
    this.PropertyIdBits = 5;
    this.PacketMaxBits = 512;
    // Five bits for the per-packet property count likewise cover the limit of 16.
    this.PacketMaxProperties = (byte)16;
    this.PacketMaxPropertiesBits = 5;
    // Every property follows the same steps. It is created, its PropertyMeta is pointed at this
    // meta, and its name and settings are set. Settings_Offsets then gives it a property number
    // and a storage index, and AddProperty registers it under that same property number.
    NetworkProperty_Vector networkPropertyVector = new NetworkProperty_Vector();
    ((NetworkProperty) networkPropertyVector).PropertyMeta = (NetworkObj_Meta) this;
    ((NetworkProperty) networkPropertyVector).Settings_Property("CharacterScale", (byte) 1, -1073741824);
    ((NetworkProperty) networkPropertyVector).Settings_Offsets(0, 0);
    // CharacterScale uses default compression settings on all three axes.
    networkPropertyVector.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
    // The last AddProperty argument is -1 for single values and the element index for array
    // entries.
    base.AddProperty(0, 0, (NetworkProperty) networkPropertyVector, -1);
    // Each of the three loops registers the five element properties of one array. Its offsets (1 +
    // index, 6 + index, 11 + index) must line up with the ranges InitObject gives the array
    // objects.
    for (int index = 0; index < 5; ++index) {
      NetworkProperty_Integer networkPropertyInteger = new NetworkProperty_Integer();
      ((NetworkProperty) networkPropertyInteger).PropertyMeta = (NetworkObj_Meta) this;
      ((NetworkProperty) networkPropertyInteger).Settings_Property("MecanimLayerHashes[]", (byte) 20, -1073741824);
      ((NetworkProperty) networkPropertyInteger).Settings_Offsets(1 + index, 1 + index);
      ((NetworkProperty_Mecanim)networkPropertyInteger).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      // Integer elements use default compression settings.
      networkPropertyInteger.Settings_Integer(PropertyIntCompressionSettings.Create());
      base.AddProperty(1 + index, 0, (NetworkProperty) networkPropertyInteger, index);
    }
    // Weights use property and storage slots 6 to 10, directly after the five hash slots.
    for (int index = 0; index < 5; ++index) {
      NetworkProperty_Float networkPropertyFloat = new NetworkProperty_Float();
      ((NetworkProperty) networkPropertyFloat).PropertyMeta = (NetworkObj_Meta) this;
      ((NetworkProperty) networkPropertyFloat).Settings_Property("MecanimLayerWeights[]", (byte) 10, -1073741824);
      ((NetworkProperty) networkPropertyFloat).Settings_Offsets(6 + index, 6 + index);
      ((NetworkProperty_Mecanim)networkPropertyFloat).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      // Settings_Float is called twice: once with float settings that mark the value as not an
      // angle, and once with compression settings.
      networkPropertyFloat.Settings_Float(new PropertyFloatSettings() {
        IsAngle = false
      });
      networkPropertyFloat.Settings_Float(PropertyFloatCompressionSettings.Create());
      base.AddProperty(6 + index, 0, (NetworkProperty) networkPropertyFloat, index);
    }
    // Times use slots 11 to 15; with the two loops above, the arrays fill properties 1 to 15 in
    // order.
    for (int index = 0; index < 5; ++index) {
      NetworkProperty_Float networkPropertyFloat = new NetworkProperty_Float();
      ((NetworkProperty) networkPropertyFloat).PropertyMeta = (NetworkObj_Meta) this;
      ((NetworkProperty) networkPropertyFloat).Settings_Property("MecanimLayerTimes[]", (byte) 20, -1073741824);
      ((NetworkProperty) networkPropertyFloat).Settings_Offsets(11 + index, 11 + index);
      ((NetworkProperty_Mecanim)networkPropertyFloat).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      networkPropertyFloat.Settings_Float(new PropertyFloatSettings() {
        IsAngle = false
      });
      networkPropertyFloat.Settings_Float(PropertyFloatCompressionSettings.Create());
      base.AddProperty(11 + index, 0, (NetworkProperty) networkPropertyFloat, index);
    }
    {
      // MecanimSpeed takes property and storage slot 16 and is not an array element, hence the -1
      // below.
      NetworkProperty_Float networkPropertyFloat = new NetworkProperty_Float();
      ((NetworkProperty) networkPropertyFloat).PropertyMeta = (NetworkObj_Meta) this;
      ((NetworkProperty) networkPropertyFloat).Settings_Property("MecanimSpeed", (byte) 10, -1073741824);
      ((NetworkProperty) networkPropertyFloat).Settings_Offsets(16, 16);
      ((NetworkProperty_Mecanim)networkPropertyFloat).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      networkPropertyFloat.Settings_Float(new PropertyFloatSettings() {
        IsAngle = false
      });
      networkPropertyFloat.Settings_Float(PropertyFloatCompressionSettings.Create());
      base.AddProperty(16, 0, (NetworkProperty) networkPropertyFloat, -1);
      {
        // The nested braces only scope the locals; registration still runs in property order 17 to
        // 28.
        NetworkProperty_Transform networkPropertyTransform = new NetworkProperty_Transform();
        ((NetworkProperty) networkPropertyTransform).PropertyMeta = (NetworkObj_Meta) this;
        ((NetworkProperty) networkPropertyTransform).Settings_Property("TransformPosition", (byte) 100, 1073741824);
        ((NetworkProperty) networkPropertyTransform).Settings_Offsets(17, 17);
        // Position is property 17 at storage 17. The rotation and full transforms that follow
        // start at storage 20 and 23, three slots apart.
        networkPropertyTransform.Settings_Space(TransformSpaces.World);
        // X and Z share the same compression settings while Y uses a different one; TransformFull
        // repeats these exactly.
        networkPropertyTransform.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), false);
        networkPropertyTransform.Settings_Quaternion(PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), false);
        ((NetworkProperty) networkPropertyTransform).Settings_Interpolation(10f, true);
        // Position and full transforms use interpolation value 10, while rotation uses 0.
        base.AddProperty(17, 0, (NetworkProperty) networkPropertyTransform, -1);
        {
          NetworkProperty_Transform networkPropertyTransform1 = new NetworkProperty_Transform();
          ((NetworkProperty) networkPropertyTransform1).PropertyMeta = (NetworkObj_Meta) this;
          ((NetworkProperty) networkPropertyTransform1).Settings_Property("TransformRotation", (byte) 50, 1073741824);
          ((NetworkProperty) networkPropertyTransform1).Settings_Offsets(18, 20);
          networkPropertyTransform1.Settings_Space(TransformSpaces.World);
          // Rotation sets only quaternion settings, with no vector settings.
          networkPropertyTransform1.Settings_Quaternion(PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), false);
          ((NetworkProperty) networkPropertyTransform1).Settings_Interpolation(0.0f, true);
          base.AddProperty(18, 0, (NetworkProperty) networkPropertyTransform1, -1);
          {
            NetworkProperty_Transform networkPropertyTransform2 = new NetworkProperty_Transform();
            ((NetworkProperty) networkPropertyTransform2).PropertyMeta = (NetworkObj_Meta) this;
            ((NetworkProperty) networkPropertyTransform2).Settings_Property("TransformFull", (byte) 100, 1073741824);
            ((NetworkProperty) networkPropertyTransform2).Settings_Offsets(19, 23);
            networkPropertyTransform2.Settings_Space(TransformSpaces.World);
            networkPropertyTransform2.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), false);
            // Only the middle Euler axis gets Create-built compression; the first and third axes
            // get default-constructed settings.
            networkPropertyTransform2.Settings_QuaternionEuler(new PropertyFloatCompressionSettings(), PropertyFloatCompressionSettings.Create(13, 0.0f, 20f, 0.05f), new PropertyFloatCompressionSettings(), false);
            ((NetworkProperty) networkPropertyTransform2).Settings_Interpolation(10f, true);
            base.AddProperty(19, 0, (NetworkProperty) networkPropertyTransform2, -1);
            {
              // From here through Direction, each property number is six below its storage index,
              // e.g. FX_Fire is 20 at 26 and skinDamage4 is 25 at 31.
              NetworkProperty_Bool networkPropertyBool = new NetworkProperty_Bool();
              ((NetworkProperty) networkPropertyBool).PropertyMeta = (NetworkObj_Meta) this;
              ((NetworkProperty) networkPropertyBool).Settings_Property("FX_Fire", (byte) 1, -1073741824);
              ((NetworkProperty) networkPropertyBool).Settings_Offsets(20, 26);
              ((NetworkProperty_Mecanim)networkPropertyBool).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
              base.AddProperty(20, 0, (NetworkProperty) networkPropertyBool, -1);
              {
                NetworkProperty_Bool networkPropertyBool1 = new NetworkProperty_Bool();
                ((NetworkProperty) networkPropertyBool1).PropertyMeta = (NetworkObj_Meta) this;
                ((NetworkProperty) networkPropertyBool1).Settings_Property("FX_PickupTrigger", (byte) 1, -1073741824);
                ((NetworkProperty) networkPropertyBool1).Settings_Offsets(21, 27);
                ((NetworkProperty_Mecanim)networkPropertyBool1).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
                base.AddProperty(21, 0, (NetworkProperty) networkPropertyBool1, -1);
                {
                  NetworkProperty_Float networkPropertyFloat1 = new NetworkProperty_Float();
                  ((NetworkProperty) networkPropertyFloat1).PropertyMeta = (NetworkObj_Meta) this;
                  ((NetworkProperty) networkPropertyFloat1).Settings_Property("skinDamage1", (byte) 1, -1073741824);
                  ((NetworkProperty) networkPropertyFloat1).Settings_Offsets(22, 28);
                  ((NetworkProperty_Mecanim)networkPropertyFloat1).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
                  networkPropertyFloat1.Settings_Float(new PropertyFloatSettings() {
                    IsAngle = false
                  });
                  // The four skin damage floats share one compression setting; their setters in
                  // AnimalBoarState clamp to 0..1 before storing.
                  networkPropertyFloat1.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0.0f, 100f, 0.01f));
                  base.AddProperty(22, 0, (NetworkProperty) networkPropertyFloat1, -1);
                  {
                    NetworkProperty_Float networkPropertyFloat2 = new NetworkProperty_Float();
                    ((NetworkProperty) networkPropertyFloat2).PropertyMeta = (NetworkObj_Meta) this;
                    ((NetworkProperty) networkPropertyFloat2).Settings_Property("skinDamage2", (byte) 1, -1073741824);
                    ((NetworkProperty) networkPropertyFloat2).Settings_Offsets(23, 29);
                    ((NetworkProperty_Mecanim)networkPropertyFloat2).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
                    networkPropertyFloat2.Settings_Float(new PropertyFloatSettings() {
                      IsAngle = false
                    });
                    networkPropertyFloat2.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0.0f, 100f, 0.01f));
                    base.AddProperty(23, 0, (NetworkProperty) networkPropertyFloat2, -1);
                    {
                      NetworkProperty_Float networkPropertyFloat3 = new NetworkProperty_Float();
                      ((NetworkProperty) networkPropertyFloat3).PropertyMeta = (NetworkObj_Meta) this;
                      ((NetworkProperty) networkPropertyFloat3).Settings_Property("skinDamage3", (byte) 1, -1073741824);
                      ((NetworkProperty) networkPropertyFloat3).Settings_Offsets(24, 30);
                      ((NetworkProperty_Mecanim)networkPropertyFloat3).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
                      networkPropertyFloat3.Settings_Float(new PropertyFloatSettings() {
                        IsAngle = false
                      });
                      networkPropertyFloat3.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0.0f, 100f, 0.01f));
                      base.AddProperty(24, 0, (NetworkProperty) networkPropertyFloat3, -1);
                      {
                        NetworkProperty_Float networkPropertyFloat4 = new NetworkProperty_Float();
                        ((NetworkProperty) networkPropertyFloat4).PropertyMeta = (NetworkObj_Meta) this;
                        ((NetworkProperty) networkPropertyFloat4).Settings_Property("skinDamage4", (byte) 1, -1073741824);
                        ((NetworkProperty) networkPropertyFloat4).Settings_Offsets(25, 31);
                        ((NetworkProperty_Mecanim)networkPropertyFloat4).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
                        networkPropertyFloat4.Settings_Float(new PropertyFloatSettings() {
                          IsAngle = false
                        });
                        networkPropertyFloat4.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0.0f, 100f, 0.01f));
                        base.AddProperty(25, 0, (NetworkProperty) networkPropertyFloat4, -1);
                        {
                          // Direction, Speed and idleFloat are the only properties set to
                          // MecanimMode.Parameter; every other Mecanim setting in this method is
                          // Disabled.
                          NetworkProperty_Float networkPropertyFloat5 = new NetworkProperty_Float();
                          ((NetworkProperty) networkPropertyFloat5).PropertyMeta = (NetworkObj_Meta) this;
                          ((NetworkProperty) networkPropertyFloat5).Settings_Property("Direction", (byte) 1, -1073741824);
                          ((NetworkProperty) networkPropertyFloat5).Settings_Offsets(26, 32);
                          ((NetworkProperty_Mecanim)networkPropertyFloat5).Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
                          networkPropertyFloat5.Settings_Float(new PropertyFloatSettings() {
                            IsAngle = false
                          });
                          // Direction is interpolated like the transforms. Its storage index 32
                          // and Speed's 34 leave one slot between them, as do 34 and idleFloat's
                          // 36.
                          networkPropertyFloat5.Settings_Float(PropertyFloatCompressionSettings.Create(17, 360f, 100f, 0.01f));
                          ((NetworkProperty) networkPropertyFloat5).Settings_Interpolation(10f, true);
                          base.AddProperty(26, 0, (NetworkProperty) networkPropertyFloat5, -1);
                          {
                            // Speed is property 27 at storage 34, seven apart because of
                            // Direction's extra slot.
                            NetworkProperty_Float networkPropertyFloat6 = new NetworkProperty_Float();
                            ((NetworkProperty) networkPropertyFloat6).PropertyMeta = (NetworkObj_Meta) this;
                            ((NetworkProperty) networkPropertyFloat6).Settings_Property("Speed", (byte) 1, -1073741824);
                            ((NetworkProperty) networkPropertyFloat6).Settings_Offsets(27, 34);
                            ((NetworkProperty_Mecanim)networkPropertyFloat6).Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
                            networkPropertyFloat6.Settings_Float(new PropertyFloatSettings() {
                              IsAngle = false
                            });
                            networkPropertyFloat6.Settings_Float(PropertyFloatCompressionSettings.Create(14, 64f, 100f, 0.01f));
                            ((NetworkProperty) networkPropertyFloat6).Settings_Interpolation(10f, true);
                            base.AddProperty(27, 0, (NetworkProperty) networkPropertyFloat6, -1);
                            {
                              // idleFloat is property 28 at storage 36, the last registered
                              // property.
                              NetworkProperty_Float networkPropertyFloat7 = new NetworkProperty_Float();
                              ((NetworkProperty) networkPropertyFloat7).PropertyMeta = (NetworkObj_Meta) this;
                              ((NetworkProperty) networkPropertyFloat7).Settings_Property("idleFloat", (byte) 1, -1073741824);
                              ((NetworkProperty) networkPropertyFloat7).Settings_Offsets(28, 36);
                              ((NetworkProperty_Mecanim)networkPropertyFloat7).Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
                              networkPropertyFloat7.Settings_Float(new PropertyFloatSettings() {
                                IsAngle = false
                              });
                              networkPropertyFloat7.Settings_Float(PropertyFloatCompressionSettings.Create(8, 10f, 10f, 0.1f));
                              ((NetworkProperty) networkPropertyFloat7).Settings_Interpolation(10f, true);
                              base.AddProperty(28, 0, (NetworkProperty) networkPropertyFloat7, -1);
                              // As the innermost statement, base.InitMeta runs only after all 29
                              // entries have been added.
                              base.InitMeta();
                            }
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
    }
  }

  /// <summary>
  /// Returns a fresh state on each call; its constructor picks up the shared Instance.
  /// </summary>
  object IFactory.Create () {
    return (object) new AnimalBoarState();
  }
}
