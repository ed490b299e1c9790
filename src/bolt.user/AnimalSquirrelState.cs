/*
 * Defines the networked state of a squirrel-type animal as a flat block of storage slots, together
 * with the meta object that describes those slots. Each AnimalSquirrelState property has a getter
 * that reads Storage.Values at OffsetStorage plus a fixed index. Each setter writes the value and
 * flags OffsetProperties plus the property's own index. AnimalSquirrelState_Meta is built once in
 * its static constructor: InitMeta registers 29 property descriptors whose property and storage
 * indexes must match the accessors' hard-coded offsets, and InitObject creates the three
 * five-element Mecanim arrays. New states come from IFactory.Create, and every one shares the
 * single meta Instance.
 */
using BoltInternal;
using UdpKit;
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Bolt.JsonFx.Json;

/// <summary>
/// Members declared without a setter (the three transforms, the Mecanim arrays, idleFloat1,
/// Direction and Speed) can only be read through this interface.
/// </summary>
interface IAnimalSquirrelState : IAnimalState, IWorldCharacter, Bolt.IState {
  UnityEngine.Vector3 CharacterScale { get; set; }
  Bolt.NetworkArray_Integer MecanimLayerHashes { get; }
  Bolt.NetworkArray_Float MecanimLayerWeights { get; }
  Bolt.NetworkArray_Float MecanimLayerTimes { get; }
  float MecanimSpeed { get; set; }
  Bolt.NetworkTransform TransformPosition { get; }
  Bolt.NetworkTransform TransformRotation { get; }
  Bolt.NetworkTransform TransformFull { get; }
  bool FX_Fire { get; set; }
  bool FX_PickupTrigger { get; set; }
  float skinDamage1 { get; set; }
  float skinDamage2 { get; set; }
  float skinDamage3 { get; set; }
  float skinDamage4 { get; set; }
  float idleFloat1 { get; }
  float Direction { get; }
  float Speed { get; }
}

/// <summary>
/// Storage and property indexes match up to MecanimSpeed at 16 and then part ways, because each
/// transform takes three storage slots; for example FX_Fire lives in storage slot 26 but is flagged
/// as property 20.
/// </summary>
class AnimalSquirrelState : Bolt.NetworkState, IAnimalSquirrelState {
  /// <summary>
  /// Reading Instance here touches AnimalSquirrelState_Meta, so its static constructor has already
  /// run InitMeta before the base constructor receives the meta.
  /// </summary>
  public AnimalSquirrelState() : base(AnimalSquirrelState_Meta.Instance) {
  }
  public UnityEngine.Vector3 CharacterScale {
    get { return Storage.Values[OffsetStorage + 0].Vector3; }
    // CharacterScale has no clamp, so any vector is stored as given.
    set {
      // Setter pattern used throughout: read the old value, store the new one, then flag the
      // property only when Bolt.NetworkValue.Diff reports a difference, so assigning an equal
      // value flags nothing.
      var oldValue = Storage.Values[OffsetStorage + 0].Vector3;
      Storage.Values[OffsetStorage + 0].Vector3 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
  public Bolt.NetworkArray_Integer MecanimLayerHashes {
    // The three Mecanim arrays sit in object slots 1 to 3, the same slots InitObject passes to
    // each array's Init, so the casts here depend on that order.
    get { return ((Bolt.NetworkArray_Integer)Objects[OffsetObjects + 1]); }
  }
  public Bolt.NetworkArray_Float MecanimLayerWeights {
    get { return ((Bolt.NetworkArray_Float)Objects[OffsetObjects + 2]); }
  }
  public Bolt.NetworkArray_Float MecanimLayerTimes {
    get { return ((Bolt.NetworkArray_Float)Objects[OffsetObjects + 3]); }
  }
  public float MecanimSpeed {
    // Slot 16 comes right after the fifteen array element slots 1 to 15 (three arrays of five),
    // which is why the first scalar after the arrays is at 16.
    get { return Storage.Values[OffsetStorage + 16].Float0; }
    set {
      var oldValue = Storage.Values[OffsetStorage + 16].Float0;
      Storage.Values[OffsetStorage + 16].Float0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 16);
      }
    }
  }
  public Bolt.NetworkTransform TransformPosition {
    // Transforms have no setter; callers change them through the returned NetworkTransform.
    // Position uses slots 17 to 19, so Rotation starts at 20 and Full at 23.
    get { return Storage.Values[OffsetStorage + 17].Transform; }
  }
  public Bolt.NetworkTransform TransformRotation {
    get { return Storage.Values[OffsetStorage + 20].Transform; }
  }
  public Bolt.NetworkTransform TransformFull {
    get { return Storage.Values[OffsetStorage + 23].Transform; }
  }
  public bool FX_Fire {
    get { return Storage.Values[OffsetStorage + 26].Bool; }
    set {
      var oldValue = Storage.Values[OffsetStorage + 26].Bool;
      Storage.Values[OffsetStorage + 26].Bool = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        // Property index 20 and storage slot 26 match Settings_Offsets(20, 26) in InitMeta;
        // changing one without the other would flag a different property from the one stored.
        Storage.PropertyChanged(OffsetProperties + 20);
      }
    }
  }
  public bool FX_PickupTrigger {
    get { return Storage.Values[OffsetStorage + 27].Bool; }
    set {
      var oldValue = Storage.Values[OffsetStorage + 27].Bool;
      Storage.Values[OffsetStorage + 27].Bool = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 21);
      }
    }
  }
  public float skinDamage1 {
    get { return Storage.Values[OffsetStorage + 28].Float0; }
    set {
      // Clamps into 0 to 1 before the comparison, so 1.7 stores 1 and -0.2 stores 0; setting 1.7
      // while 1 is already stored flags nothing.
      value = Mathf.Clamp(value, 0, 1);
      var oldValue = Storage.Values[OffsetStorage + 28].Float0;
      Storage.Values[OffsetStorage + 28].Float0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 22);
      }
    }
  }
  public float skinDamage2 {
    get { return Storage.Values[OffsetStorage + 29].Float0; }
    set {
      // Same clamp and change check as skinDamage1, stored in slot 29 and flagged as property 23.
      value = Mathf.Clamp(value, 0, 1);
      var oldValue = Storage.Values[OffsetStorage + 29].Float0;
      Storage.Values[OffsetStorage + 29].Float0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 23);
      }
    }
  }
  public float skinDamage3 {
    get { return Storage.Values[OffsetStorage + 30].Float0; }
    set {
      value = Mathf.Clamp(value, 0, 1);
      var oldValue = Storage.Values[OffsetStorage + 30].Float0;
      Storage.Values[OffsetStorage + 30].Float0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 24);
      }
    }
  }
  public float skinDamage4 {
    get { return Storage.Values[OffsetStorage + 31].Float0; }
    set {
      // Last of the four skin values, stored in slot 31 and flagged as property 25, with the same
      // 0 to 1 clamp.
      value = Mathf.Clamp(value, 0, 1);
      var oldValue = Storage.Values[OffsetStorage + 31].Float0;
      Storage.Values[OffsetStorage + 31].Float0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 25);
      }
    }
  }
  public float idleFloat1 {
    // idleFloat1, Direction and Speed are read-only here and are the only properties registered
    // with MecanimMode 1 in InitMeta; their slots 32 to 34 are the last of the 35.
    get { return Storage.Values[OffsetStorage + 32].Float0; }
  }
  public float Direction {
    get { return Storage.Values[OffsetStorage + 33].Float0; }
  }
  public float Speed {
    get { return Storage.Values[OffsetStorage + 34].Float0; }
  }
}

class AnimalSquirrelState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  /// <summary>
  /// Single shared meta, created and initialised once by the static constructor; every
  /// AnimalSquirrelState passes it to its base constructor.
  /// </summary>
  internal static AnimalSquirrelState_Meta Instance;
  static AnimalSquirrelState_Meta() {
    Instance = new AnimalSquirrelState_Meta();
    // InitMeta runs right after construction, so Instance is fully described before the first
    // AnimalSquirrelState can reach it.
    Instance.InitMeta();
  }
  #region Object Factory Details
  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    // Built fresh on each read from the same 16 bytes, alongside the numeric TypeId set in
    // InitMeta.
    get { return new Bolt.UniqueId(184, 176, 44, 148, 123, 126, 52, 75, 138, 117, 21, 230, 217, 154, 252, 165); }
  }
  Type Bolt.IFactory.TypeObject {
    // Reports the interface type, not the concrete class.
    get { return typeof(IAnimalSquirrelState); }
  }
  /// <summary>
  /// Creates the three Mecanim arrays of five elements each. Each array gets the caller's offsets
  /// shifted to where its elements begin (properties and storage at 1, 6 and 11) and its own object
  /// slot 1, 2 or 3. Example: with all base offsets 0, MecanimLayerTimes covers properties and
  /// storage 11 to 15 and object slot 3, matching its getter and the third loop in InitMeta.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    Bolt.NetworkArray_Integer NetworkArray_Integer_0 = new Bolt.NetworkArray_Integer(5, 1);
    NetworkArray_Integer_0.Init("MecanimLayerHashes", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
    Bolt.NetworkArray_Float NetworkArray_Float_1 = new Bolt.NetworkArray_Float(5, 1);
    NetworkArray_Float_1.Init("MecanimLayerWeights", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
    Bolt.NetworkArray_Float NetworkArray_Float_2 = new Bolt.NetworkArray_Float(5, 1);
    NetworkArray_Float_2.Init("MecanimLayerTimes", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
  }
  #endregion
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(191);
    // The counts must agree with the accessors. Storage has 35 slots: 17 single slots for
    // CharacterScale, the array elements and MecanimSpeed, 9 for the three transforms, then 9 for
    // the two bools and seven floats. Properties number 29, which is 1 + 15 + 1 + 3 + 2 + 4 + 3.
    CountStorage = 35;
    CountObjects = 4;
    CountProperties = 29;
    // Allocated after CountProperties is set, so it has exactly 29 entries, one for each
    // AddProperty index 0 to 28.
    Properties = new Bolt.NetworkPropertyInfo[CountProperties];
    // Five bits give 32 distinct values, enough for the property indexes 0 to 28.
    PropertyIdBits = 5;
    PacketMaxBits = 512;
    // The count 16 needs five bits, matching PacketMaxPropertiesBits.
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    Bolt.NetworkProperty_Vector NetworkProperty_Vector_0 = new Bolt.NetworkProperty_Vector();
    NetworkProperty_Vector_0.PropertyMeta = this;
    NetworkProperty_Vector_0.Settings_Property("CharacterScale", 1, -1073741824);
    // Settings_Offsets takes the property index and then the storage index; the two are equal here
    // but differ from TransformRotation onward.
    NetworkProperty_Vector_0.Settings_Offsets(0, 0); 
    NetworkProperty_Vector_0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(0, 0, NetworkProperty_Vector_0, -1);
    // Each loop builds a separate property object per element, all with the same name ending in
    // []. Element i sits at 1 + i in both numberings and passes i as the last argument to
    // AddProperty, where scalars pass -1.
    for (int i = 0; i < 5; ++i) {
      Bolt.NetworkProperty_Integer NetworkProperty_Integer_1 = new Bolt.NetworkProperty_Integer();
      NetworkProperty_Integer_1.PropertyMeta = this;
      NetworkProperty_Integer_1.Settings_Property("MecanimLayerHashes[]", 20, -1073741824);
      NetworkProperty_Integer_1.Settings_Offsets(1 + i, 1 + i); 
      NetworkProperty_Integer_1.Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0, 0);
      NetworkProperty_Integer_1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(1 + i, 0, NetworkProperty_Integer_1, i);
    }
    for (int i = 0; i < 5; ++i) {
      Bolt.NetworkProperty_Float NetworkProperty_Float_2 = new Bolt.NetworkProperty_Float();
      NetworkProperty_Float_2.PropertyMeta = this;
      NetworkProperty_Float_2.Settings_Property("MecanimLayerWeights[]", 10, -1073741824);
      NetworkProperty_Float_2.Settings_Offsets(6 + i, 6 + i); 
      NetworkProperty_Float_2.Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0, 0);
      // Settings_Float is called twice with different argument types, first with the angle flag
      // and then with compression settings.
      NetworkProperty_Float_2.Settings_Float(new Bolt.PropertyFloatSettings{ IsAngle = false });
      NetworkProperty_Float_2.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      AddProperty(6 + i, 0, NetworkProperty_Float_2, i);
    }
    for (int i = 0; i < 5; ++i) {
      Bolt.NetworkProperty_Float NetworkProperty_Float_3 = new Bolt.NetworkProperty_Float();
      NetworkProperty_Float_3.PropertyMeta = this;
      NetworkProperty_Float_3.Settings_Property("MecanimLayerTimes[]", 20, -1073741824);
      NetworkProperty_Float_3.Settings_Offsets(11 + i, 11 + i); 
      NetworkProperty_Float_3.Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0, 0);
      NetworkProperty_Float_3.Settings_Float(new Bolt.PropertyFloatSettings{ IsAngle = false });
      NetworkProperty_Float_3.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      AddProperty(11 + i, 0, NetworkProperty_Float_3, i);
    }
    {
      Bolt.NetworkProperty_Float NetworkProperty_Float_4 = new Bolt.NetworkProperty_Float();
      NetworkProperty_Float_4.PropertyMeta = this;
      NetworkProperty_Float_4.Settings_Property("MecanimSpeed", 10, -1073741824);
      NetworkProperty_Float_4.Settings_Offsets(16, 16); 
      NetworkProperty_Float_4.Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0, 0);
      NetworkProperty_Float_4.Settings_Float(new Bolt.PropertyFloatSettings{ IsAngle = false });
      NetworkProperty_Float_4.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      // MecanimSpeed is a lone scalar, so it passes -1 as the element index, unlike the loop
      // elements.
      AddProperty(16, 0, NetworkProperty_Float_4, -1);
    }
    {
      Bolt.NetworkProperty_Transform NetworkProperty_Transform_5 = new Bolt.NetworkProperty_Transform();
      NetworkProperty_Transform_5.PropertyMeta = this;
      NetworkProperty_Transform_5.Settings_Property("TransformPosition", 100, 1073741824);
      // Position takes storage slots 17 to 19, which is why the next transform's storage offset
      // jumps to 20 while its property index only rises to 18.
      NetworkProperty_Transform_5.Settings_Offsets(17, 17);
      NetworkProperty_Transform_5.Settings_Space((Bolt.TransformSpaces)1);
      // Position registers both vector and quaternion compression; the y-axis settings differ from
      // x and z, and the same three vector settings reappear on TransformFull.
      NetworkProperty_Transform_5.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(17, 2048F, 20F, 0.05F), Bolt.PropertyFloatCompressionSettings.Create(15, 512F, 20F, 0.05F), Bolt.PropertyFloatCompressionSettings.Create(17, 2048F, 20F, 0.05F), false);
      NetworkProperty_Transform_5.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(6, 1F, 20F, 0.05F), false);
      NetworkProperty_Transform_5.Settings_Interpolation(10, true);
      AddProperty(17, 0, NetworkProperty_Transform_5, -1);
      {
        Bolt.NetworkProperty_Transform NetworkProperty_Transform_6 = new Bolt.NetworkProperty_Transform();
        NetworkProperty_Transform_6.PropertyMeta = this;
        NetworkProperty_Transform_6.Settings_Property("TransformRotation", 50, 1073741824);
        NetworkProperty_Transform_6.Settings_Offsets(18, 20);
        NetworkProperty_Transform_6.Settings_Space((Bolt.TransformSpaces)1);
        // Rotation registers only quaternion compression with no vector settings, and its
        // interpolation gets 0 rather than 10 as the first argument.
        NetworkProperty_Transform_6.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(6, 1F, 20F, 0.05F), false);
        NetworkProperty_Transform_6.Settings_Interpolation(0F, true);
        AddProperty(18, 0, NetworkProperty_Transform_6, -1);
        {
          Bolt.NetworkProperty_Transform NetworkProperty_Transform_7 = new Bolt.NetworkProperty_Transform();
          NetworkProperty_Transform_7.PropertyMeta = this;
          NetworkProperty_Transform_7.Settings_Property("TransformFull", 100, 1073741824);
          NetworkProperty_Transform_7.Settings_Offsets(19, 23);
          NetworkProperty_Transform_7.Settings_Space((Bolt.TransformSpaces)1);
          NetworkProperty_Transform_7.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(17, 2048F, 20F, 0.05F), Bolt.PropertyFloatCompressionSettings.Create(15, 512F, 20F, 0.05F), Bolt.PropertyFloatCompressionSettings.Create(17, 2048F, 20F, 0.05F), false);
          // TransformFull compresses rotation as Euler angles, with created settings only for the
          // middle component; the first and third are default-constructed.
          NetworkProperty_Transform_7.Settings_QuaternionEuler(new Bolt.PropertyFloatCompressionSettings(), Bolt.PropertyFloatCompressionSettings.Create(13, 0F, 20F, 0.05F), new Bolt.PropertyFloatCompressionSettings(), false);
          NetworkProperty_Transform_7.Settings_Interpolation(10, true);
          // The nested braces only limit variable scope; registration still runs straight through
          // in index order.
          AddProperty(19, 0, NetworkProperty_Transform_7, -1);
          {
            Bolt.NetworkProperty_Bool NetworkProperty_Bool_8 = new Bolt.NetworkProperty_Bool();
            NetworkProperty_Bool_8.PropertyMeta = this;
            NetworkProperty_Bool_8.Settings_Property("FX_Fire", 1, -1073741824);
            NetworkProperty_Bool_8.Settings_Offsets(20, 26); 
            NetworkProperty_Bool_8.Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0, 0);
            AddProperty(20, 0, NetworkProperty_Bool_8, -1);
            {
              Bolt.NetworkProperty_Bool NetworkProperty_Bool_9 = new Bolt.NetworkProperty_Bool();
              NetworkProperty_Bool_9.PropertyMeta = this;
              NetworkProperty_Bool_9.Settings_Property("FX_PickupTrigger", 1, -1073741824);
              NetworkProperty_Bool_9.Settings_Offsets(21, 27); 
              NetworkProperty_Bool_9.Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0, 0);
              AddProperty(21, 0, NetworkProperty_Bool_9, -1);
              {
                Bolt.NetworkProperty_Float NetworkProperty_Float_10 = new Bolt.NetworkProperty_Float();
                NetworkProperty_Float_10.PropertyMeta = this;
                NetworkProperty_Float_10.Settings_Property("skinDamage1", 1, -1073741824);
                NetworkProperty_Float_10.Settings_Offsets(22, 28); 
                NetworkProperty_Float_10.Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0, 0);
                NetworkProperty_Float_10.Settings_Float(new Bolt.PropertyFloatSettings{ IsAngle = false });
                // skinDamage1 to skinDamage4 all register these identical compression settings.
                NetworkProperty_Float_10.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0F, 100F, 0.01F));
                AddProperty(22, 0, NetworkProperty_Float_10, -1);
                {
                  Bolt.NetworkProperty_Float NetworkProperty_Float_11 = new Bolt.NetworkProperty_Float();
                  NetworkProperty_Float_11.PropertyMeta = this;
                  NetworkProperty_Float_11.Settings_Property("skinDamage2", 1, -1073741824);
                  NetworkProperty_Float_11.Settings_Offsets(23, 29); 
                  NetworkProperty_Float_11.Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0, 0);
                  NetworkProperty_Float_11.Settings_Float(new Bolt.PropertyFloatSettings{ IsAngle = false });
                  NetworkProperty_Float_11.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0F, 100F, 0.01F));
                  AddProperty(23, 0, NetworkProperty_Float_11, -1);
                  {
                    Bolt.NetworkProperty_Float NetworkProperty_Float_12 = new Bolt.NetworkProperty_Float();
                    NetworkProperty_Float_12.PropertyMeta = this;
                    NetworkProperty_Float_12.Settings_Property("skinDamage3", 1, -1073741824);
                    NetworkProperty_Float_12.Settings_Offsets(24, 30); 
                    NetworkProperty_Float_12.Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0, 0);
                    NetworkProperty_Float_12.Settings_Float(new Bolt.PropertyFloatSettings{ IsAngle = false });
                    NetworkProperty_Float_12.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0F, 100F, 0.01F));
                    AddProperty(24, 0, NetworkProperty_Float_12, -1);
                    {
                      Bolt.NetworkProperty_Float NetworkProperty_Float_13 = new Bolt.NetworkProperty_Float();
                      NetworkProperty_Float_13.PropertyMeta = this;
                      NetworkProperty_Float_13.Settings_Property("skinDamage4", 1, -1073741824);
                      NetworkProperty_Float_13.Settings_Offsets(25, 31); 
                      NetworkProperty_Float_13.Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0, 0);
                      NetworkProperty_Float_13.Settings_Float(new Bolt.PropertyFloatSettings{ IsAngle = false });
                      NetworkProperty_Float_13.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0F, 100F, 0.01F));
                      AddProperty(25, 0, NetworkProperty_Float_13, -1);
                      {
                        Bolt.NetworkProperty_Float NetworkProperty_Float_14 = new Bolt.NetworkProperty_Float();
                        NetworkProperty_Float_14.PropertyMeta = this;
                        // From here to Speed the third Settings_Property argument is positive, as
                        // it is for the transforms, while the earlier scalars use the negative
                        // value.
                        NetworkProperty_Float_14.Settings_Property("idleFloat1", 1, 1073741824);
                        NetworkProperty_Float_14.Settings_Offsets(26, 32); 
                        NetworkProperty_Float_14.Settings_Mecanim((Bolt.MecanimMode)1, (Bolt.MecanimDirection)0, 0, 0);
                        NetworkProperty_Float_14.Settings_Float(new Bolt.PropertyFloatSettings{ IsAngle = false });
                        NetworkProperty_Float_14.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(12, 128F, 10F, 0.1F));
                        AddProperty(26, 0, NetworkProperty_Float_14, -1);
                        {
                          Bolt.NetworkProperty_Float NetworkProperty_Float_15 = new Bolt.NetworkProperty_Float();
                          NetworkProperty_Float_15.PropertyMeta = this;
                          NetworkProperty_Float_15.Settings_Property("Direction", 1, 1073741824);
                          NetworkProperty_Float_15.Settings_Offsets(27, 33); 
                          NetworkProperty_Float_15.Settings_Mecanim((Bolt.MecanimMode)1, (Bolt.MecanimDirection)0, 0, 0);
                          NetworkProperty_Float_15.Settings_Float(new Bolt.PropertyFloatSettings{ IsAngle = false });
                          NetworkProperty_Float_15.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(12, 128F, 10F, 0.1F));
                          AddProperty(27, 0, NetworkProperty_Float_15, -1);
                          {
                            Bolt.NetworkProperty_Float NetworkProperty_Float_16 = new Bolt.NetworkProperty_Float();
                            NetworkProperty_Float_16.PropertyMeta = this;
                            NetworkProperty_Float_16.Settings_Property("Speed", 1, 1073741824);
                            NetworkProperty_Float_16.Settings_Offsets(28, 34); 
                            NetworkProperty_Float_16.Settings_Mecanim((Bolt.MecanimMode)1, (Bolt.MecanimDirection)0, 0, 0);
                            NetworkProperty_Float_16.Settings_Float(new Bolt.PropertyFloatSettings{ IsAngle = false });
                            NetworkProperty_Float_16.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(12, 128F, 10F, 0.1F));
                            AddProperty(28, 0, NetworkProperty_Float_16, -1);
                            // Runs once, after all 29 AddProperty calls have filled Properties.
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

  #region Object Factory
  /// <summary>
  /// Each call builds a new state, which picks up the shared Instance in its constructor.
  /// </summary>
  object Bolt.IFactory.Create() {
    return new AnimalSquirrelState();
  }
  #endregion
}
