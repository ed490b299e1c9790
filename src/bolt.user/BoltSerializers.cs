/*
 * Describes the replicated network state of two entity kinds: a descriptor table for one, and
 * typed property accessors for the other. AnimalRabbitState_Meta is built once in its static
 * constructor. InitMeta fills 29 property descriptors, each tied to a property index and a storage
 * offset, and calls base.InitMeta last. InitObject then attaches three five-element array wrappers
 * to slices of that same storage. TrapRabbitState reads and writes slots at OffsetStorage + n. A
 * setter reports a change at OffsetProperties + n only when the new value differs from the stored
 * one.
 */
using System;
using UnityEngine;
using Bolt;
using BoltInternal;

/// <summary>
/// Holds the layout and encoding settings for every replicated property of the rabbit state, and
/// acts as the factory that creates state instances and identifies their type.
/// </summary>
class AnimalRabbitState_Meta : NetworkState_Meta, ISerializerFactory {

  /// <summary>
  /// Shared singleton; the static constructor assigns it and calls InitMeta before any code can
  /// read it.
  /// </summary>
  static internal AnimalRabbitState_Meta Instance;

  /// <summary>
  /// Runs once per type load, so InitMeta is called exactly once for the shared instance.
  /// </summary>
  static AnimalRabbitState_Meta() {
    Instance = new AnimalRabbitState_Meta();
    Instance.InitMeta();
  }

  /// <summary>
  /// Returns a new AnimalRabbitState on every call; instances are not pooled here.
  /// </summary>
  object IFactory.Create() {
    return new AnimalRabbitState();
  }

  /// <summary>
  /// Builds a new UniqueId from the same fixed 16-byte sequence on each access, so every call
  /// yields an equal key.
  /// </summary>
  UniqueId IFactory.TypeKey{
    get {return new UniqueId(68,150,196,93,165,107,193,72,128,149,64,194,12,249,239,145); }
  }

  /// <summary>
  /// Reports the interface type rather than the concrete AnimalRabbitState class.
  /// </summary>
  Type IFactory.TypeObject{
    get {return typeof(IAnimalRabbitState); }
  }

  TypeId IFactory.TypeId{
    get { return TypeId; }
  }


  /// <summary>
  /// Wires three array views onto the object's storage. Their property and storage offsets (1, 6,
  /// 11) match the first indices that InitMeta's loops give each array. Their object offsets (+1,
  /// +2, +3) account for three of the four objects in CountObjects.
  /// </summary>
  internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
    // Five elements, matching the five-iteration loop that registers MecanimLayerHashes[] in
    // InitMeta.
    NetworkArray_Integer networkarray_integer__MecanimLayerHashes = new NetworkArray_Integer(5, 1);
    networkarray_integer__MecanimLayerHashes.Init("MecanimLayerHashes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1 ) );

    NetworkArray_Float networkarray_float__MecanimLayerWeights = new NetworkArray_Float(5, 1);
    networkarray_float__MecanimLayerWeights.Init("MecanimLayerWeights", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2 ) );

    NetworkArray_Float networkarray_float__MecanimLayerTimes = new NetworkArray_Float(5, 1);
    networkarray_float__MecanimLayerTimes.Init("MecanimLayerTimes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3 ) );

  }

  internal override void InitMeta ()
  {
    TypeId = new TypeId(258);
    // Storage needs 35 slots, not 29, because each of the three transform properties takes three
    // consecutive slots (17-19, 20-22, 23-25). That puts FX_Fire at 26 and the last property,
    // trapped, at 34.
    CountStorage = 35;
    CountObjects = 4;
    CountProperties = 29;
    
    Properties = new NetworkPropertyInfo[29];

    // Five bits encode ids 0 to 31, enough for the 29 property indices 0 to 28.
    PropertyIdBits = 5;
    PacketMaxBits = 512;
    // A count of at most 16 needs five bits, since four bits stop at 15.
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;

    
    // Vector3 CharacterScale
    {
      // Scale uses default compression on all three axes, unlike the transform positions below,
      // which pass explicit per-axis arguments.
      NetworkProperty_Vector p = new NetworkProperty_Vector();
      p.PropertyMeta = this;
      p.Settings_Property("CharacterScale",1, (NetworkPropertyFlags)((uint)NetworkPropertyFlags.Readable | (uint)NetworkPropertyFlags.Writable) );

      p.Settings_Offsets(0, 0);
            
      p.Settings_Vector( PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
      
      AddProperty(0, 0, p, -1);
    }

    // int[] MecanimLayerHashes
    for( int i=0; i<5; ++i )
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("MecanimLayerHashes[]",20, (NetworkPropertyFlags)((uint)NetworkPropertyFlags.Readable | (uint)NetworkPropertyFlags.Writable) );

      // In every Settings_Offsets call, the first argument is the property index and the second is
      // the storage slot. For the array elements the two coincide: element i sits at index 1+i and
      // slot 1+i, giving 1 to 5 here.
      p.Settings_Offsets(1+i, 1+i);
      
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods,0.0f,0);

      p.Settings_Integer( PropertyIntCompressionSettings.Create());
      
      // Array elements pass their element index as the last argument; every scalar property passes
      // -1.
      AddProperty(1+i, 0, p, i);
    }
    

    // float[] MecanimLayerWeights
    for( int i=0; i<5; ++i )
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("MecanimLayerWeights[]",10, (NetworkPropertyFlags)((uint)NetworkPropertyFlags.Readable | (uint)NetworkPropertyFlags.Writable) );

      p.Settings_Offsets(6+i, 6+i);
      
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods,0.0f,0);

      // Floats get two Settings_Float overload calls: one for the float settings (IsAngle off) and
      // one for the compression settings.
      p.Settings_Float( new PropertyFloatSettings()
      {
        IsAngle = false
      });
      p.Settings_Float( PropertyFloatCompressionSettings.Create());
      
      AddProperty(6+i, 0, p, i);
    }
    

    // float[] MecanimLayerTimes
    for( int i=0; i<5; ++i )
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("MecanimLayerTimes[]",20, (NetworkPropertyFlags)((uint)NetworkPropertyFlags.Readable | (uint)NetworkPropertyFlags.Writable) );

      p.Settings_Offsets(11+i, 11+i);
      
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods,0.0f,0);

      p.Settings_Float( new PropertyFloatSettings()
      {
        IsAngle = false
      });
      p.Settings_Float( PropertyFloatCompressionSettings.Create());
      
      AddProperty(11+i, 0, p, i);
    }
    

    // float MecanimSpeed
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("MecanimSpeed",10, (NetworkPropertyFlags)((uint)NetworkPropertyFlags.Readable | (uint)NetworkPropertyFlags.Writable) );

      p.Settings_Offsets(16, 16);
      
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods,0.0f,0);

      p.Settings_Float( new PropertyFloatSettings()
      {
        IsAngle = false
      });
      p.Settings_Float( PropertyFloatCompressionSettings.Create());
      
      AddProperty(16, 0, p, -1);
    }

    // Transform TransformPosition
    {
      NetworkProperty_Transform p = new NetworkProperty_Transform();
      p.PropertyMeta = this;
      p.Settings_Property("TransformPosition",100, NetworkPropertyFlags.Readable );

      // Position and storage start coincide at 17 here. After this point they diverge, because
      // this transform occupies slots 17 to 19.
      p.Settings_Offsets(17, 17);

      p.Settings_Space(TransformSpaces.World);

      // The x and z axes share one argument set (17, 2048f); y uses (15, 512f). TransformFull
      // repeats the same three sets.
      p.Settings_Vector( PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), 
                                                   PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), 
                                                   PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f),
                                                   false );
            
      p.Settings_Quaternion( PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f),
                                                   false );
      
      // The 10f first argument differs from the 0f that TransformRotation passes.
      p.Settings_Interpolation(10f, true);
      
      AddProperty(17, 0, p, -1);
    }

    // Transform TransformRotation
    {
      NetworkProperty_Transform p = new NetworkProperty_Transform();
      p.PropertyMeta = this;
      p.Settings_Property("TransformRotation",50, NetworkPropertyFlags.Readable );

      // Index 18 maps to slot 20, two slots past the index, because TransformPosition took three
      // slots. Each later property stays this far ahead until TransformFull adds two more.
      p.Settings_Offsets(18, 20);

      p.Settings_Space(TransformSpaces.World);

      // Only quaternion settings are given; this transform registers no position compression.
      p.Settings_Quaternion( PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f),
                                                   false );
      
      p.Settings_Interpolation(0f, true);
      
      AddProperty(18, 0, p, -1);
    }

    // Transform TransformFull
    {
      NetworkProperty_Transform p = new NetworkProperty_Transform();
      p.PropertyMeta = this;
      p.Settings_Property("TransformFull",100, NetworkPropertyFlags.Readable );

      p.Settings_Offsets(19, 23);

      p.Settings_Space(TransformSpaces.World);

      p.Settings_Vector( PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), 
                                                   PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), 
                                                   PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f),
                                                   false );
            
      // Only the y axis gets explicit settings; x and z pass
      // default(PropertyFloatCompressionSettings).
      p.Settings_QuaternionEuler( default(PropertyFloatCompressionSettings),
                                                   PropertyFloatCompressionSettings.Create(13, 0f, 20f, 0.05f),
                                                   default(PropertyFloatCompressionSettings),
                                                   false );
      
      p.Settings_Interpolation(10f, true);
      
      AddProperty(19, 0, p, -1);
    }
    

    // bool FX_Fire
    {
      NetworkProperty_Bool p = new NetworkProperty_Bool();
      p.PropertyMeta = this;
      p.Settings_Property("FX_Fire",1, (NetworkPropertyFlags)((uint)NetworkPropertyFlags.Readable | (uint)NetworkPropertyFlags.Writable) );

      // Storage 26 is four ahead of index 20, since each of the three transforms consumed three
      // slots.
      p.Settings_Offsets(20, 26);
      
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods,0.0f,0);

      
      AddProperty(20, 0, p, -1);
    }

    // bool FX_PickupTrigger
    {
      NetworkProperty_Bool p = new NetworkProperty_Bool();
      p.PropertyMeta = this;
      p.Settings_Property("FX_PickupTrigger",1, (NetworkPropertyFlags)((uint)NetworkPropertyFlags.Readable | (uint)NetworkPropertyFlags.Writable) );

      p.Settings_Offsets(21, 27);
      
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods,0.0f,0);

      
      AddProperty(21, 0, p, -1);
    }

    // float skinDamage1
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("skinDamage1",1, (NetworkPropertyFlags)((uint)NetworkPropertyFlags.Readable | (uint)NetworkPropertyFlags.Writable) );

      p.Settings_Offsets(22, 28);
      
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods,0.0f,0);

      p.Settings_Float( new PropertyFloatSettings()
      {
        IsAngle = false
      });
      // All four skinDamage properties use the same arguments (7, 0, 100, 0.01f).
      p.Settings_Float( PropertyFloatCompressionSettings.Create(7, 0, 100, 0.01f));
      
      AddProperty(22, 0, p, -1);
    }

    // float skinDamage2
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("skinDamage2",1, (NetworkPropertyFlags)((uint)NetworkPropertyFlags.Readable | (uint)NetworkPropertyFlags.Writable) );

      p.Settings_Offsets(23, 29);
      
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods,0.0f,0);

      p.Settings_Float( new PropertyFloatSettings()
      {
        IsAngle = false
      });
      p.Settings_Float( PropertyFloatCompressionSettings.Create(7, 0, 100, 0.01f));
      
      AddProperty(23, 0, p, -1);
    }

    // float skinDamage3
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("skinDamage3",1, (NetworkPropertyFlags)((uint)NetworkPropertyFlags.Readable | (uint)NetworkPropertyFlags.Writable) );

      p.Settings_Offsets(24, 30);
      
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods,0.0f,0);

      p.Settings_Float( new PropertyFloatSettings()
      {
        IsAngle = false
      });
      p.Settings_Float( PropertyFloatCompressionSettings.Create(7, 0, 100, 0.01f));
      
      AddProperty(24, 0, p, -1);
    }

    // float skinDamage4
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("skinDamage4",1, (NetworkPropertyFlags)((uint)NetworkPropertyFlags.Readable | (uint)NetworkPropertyFlags.Writable) );

      p.Settings_Offsets(25, 31);
      
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods,0.0f,0);

      p.Settings_Float( new PropertyFloatSettings()
      {
        IsAngle = false
      });
      p.Settings_Float( PropertyFloatCompressionSettings.Create(7, 0, 100, 0.01f));
      
      AddProperty(25, 0, p, -1);
    }
    

    // float Direction
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      // Direction and Speed are Readable only, with no Writable flag, and use
      // MecanimMode.Parameter. Apart from trapped, every other Mecanim-configured property here
      // uses Disabled.
      p.Settings_Property("Direction",1, NetworkPropertyFlags.Readable );

      p.Settings_Offsets(26, 32);
      
      p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods,0.0f,0);

      p.Settings_Float( new PropertyFloatSettings()
      {
        IsAngle = false
      });
      p.Settings_Float( PropertyFloatCompressionSettings.Create(12, 128, 10f, 0.1f));
      
      AddProperty(26, 0, p, -1);
    }

    // float Speed
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("Speed",1, NetworkPropertyFlags.Readable );

      p.Settings_Offsets(27, 33);
      
      p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods,0.0f,0);

      p.Settings_Float( new PropertyFloatSettings()
      {
        IsAngle = false
      });
      p.Settings_Float( PropertyFloatCompressionSettings.Create(12, 128, 10f, 0.1f));
      
      AddProperty(27, 0, p, -1);
    }

    // bool trapped
    {
      NetworkProperty_Bool p = new NetworkProperty_Bool();
      p.PropertyMeta = this;
      // trapped keeps both flags but, like Direction and Speed, uses MecanimMode.Parameter.
      p.Settings_Property("trapped",1, (NetworkPropertyFlags)((uint)NetworkPropertyFlags.Readable | (uint)NetworkPropertyFlags.Writable) );

      p.Settings_Offsets(28, 34);
      
      p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods,0.0f,0);

      
      AddProperty(28, 0, p, -1);
    }
    

    
    // Runs after all 29 AddProperty calls, so the base setup sees the completed Properties array
    // and the counts set above.
    base.InitMeta();
    
  }
  
}



/// <summary>
/// Typed view over a state whose storage layout comes from TrapRabbitState_Meta. Property n reads
/// and writes slot OffsetStorage + n and reports changes at OffsetProperties + n, for n = 0 to 11.
/// </summary>
class TrapRabbitState : NetworkState , ITrapRabbitState
   {
     /// <summary>
     /// Binds every instance to the shared TrapRabbitState_Meta.Instance.
     /// </summary>
     public TrapRabbitState() : base(TrapRabbitState_Meta.Instance) { }

     public BoltEntity ParentHack {
      get {
        return Storage.Values[OffsetStorage  ].Entity;
      }
      set {
        BoltEntity prevValue = Storage.Values[OffsetStorage  ].Entity;
        Storage.Values[OffsetStorage  ].Entity = value;
        // The comparison is made on the entity references themselves.
        if (NetworkValue.Diff(prevValue, value)) Storage.PropertyChanged(OffsetProperties  );
      }
    }
       /// <summary>
       /// Setters follow one order: read the previous value, store the new one, and call
       /// PropertyChanged only if NetworkValue.Diff reports a difference. Assigning an equal value
       /// therefore writes the slot but raises no change.
       /// </summary>
       public int BuildingHits {
      get {
        return Storage.Values[OffsetStorage + 1 ].Int0;
      }
      set {
        int prevValue = Storage.Values[OffsetStorage + 1 ].Int0;
        Storage.Values[OffsetStorage + 1 ].Int0 = value;
        if (NetworkValue.Diff(prevValue, value)) Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
       public Vector3 BuildingCollapsePoint {
      get {
        return Storage.Values[OffsetStorage + 2 ].Vector3;
      }
      set {
        // Components are clamped before the comparison. For example, setting x = 3000 stores 2048,
        // and if 2048 was already stored, no change is reported.
        value.x = Mathf.Clamp(value.x, -2048f, 2048f);
        value.y = Mathf.Clamp(value.y, -512f, 521f);
        value.z = Mathf.Clamp(value.z, -2048f, 2048f);
        Vector3 prevValue = Storage.Values[OffsetStorage + 2 ].Vector3;
        Storage.Values[OffsetStorage + 2 ].Vector3 = value;
        if (NetworkValue.Diff(prevValue, value)) Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
       public Vector3 BuildingExplodePoint {
      get {
        return Storage.Values[OffsetStorage + 3 ].Vector3;
      }
      set {
        value.x = Mathf.Clamp(value.x, -2048f, 2048f);
        value.y = Mathf.Clamp(value.y, -512f, 521f);
        value.z = Mathf.Clamp(value.z, -2048f, 2048f);
        Vector3 prevValue = Storage.Values[OffsetStorage + 3 ].Vector3;
        Storage.Values[OffsetStorage + 3 ].Vector3 = value;
        if (NetworkValue.Diff(prevValue, value)) Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
       /// <summary>
       /// The Float0 field of the slot holds this value; other properties use Int0, Bool, Vector3,
       /// Entity or ProtocolToken fields of the same Values element type.
       /// </summary>
       public Single hp {
      get {
        return Storage.Values[OffsetStorage + 4 ].Float0;
      }
      set {
        Single prevValue = Storage.Values[OffsetStorage + 4 ].Float0;
        Storage.Values[OffsetStorage + 4 ].Float0 = value;
        if (NetworkValue.Diff(prevValue, value)) Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
       public Int32 repairMaterial {
      get {
        return Storage.Values[OffsetStorage + 5 ].Int0;
      }
      set {
        Int32 prevValue = Storage.Values[OffsetStorage + 5 ].Int0;
        Storage.Values[OffsetStorage + 5 ].Int0 = value;
        if (NetworkValue.Diff(prevValue, value)) Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
       public Boolean repairTrigger {
      get {
        return Storage.Values[OffsetStorage + 6 ].Bool;
      }
      set {
        Boolean prevValue = Storage.Values[OffsetStorage + 6 ].Bool;
        Storage.Values[OffsetStorage + 6 ].Bool = value;
        if (NetworkValue.Diff(prevValue, value)) Storage.PropertyChanged(OffsetProperties + 6);
      }
    }
       public Int32 RepairMaterialTotal {
      get {
        return Storage.Values[OffsetStorage + 7 ].Int0;
      }
      set {
        Int32 prevValue = Storage.Values[OffsetStorage + 7 ].Int0;
        Storage.Values[OffsetStorage + 7 ].Int0 = value;
        if (NetworkValue.Diff(prevValue, value)) Storage.PropertyChanged(OffsetProperties + 7);
      }
    }
       public Int32 repairLogs {
      get {
        return Storage.Values[OffsetStorage + 8 ].Int0;
      }
      set {
        // Values are limited to 0 to 1023, so -5 is stored as 0 and 2000 as 1023.
        value = Mathf.Clamp(value, 0, 1023);
        Int32 prevValue = Storage.Values[OffsetStorage + 8 ].Int0;
        Storage.Values[OffsetStorage + 8 ].Int0 = value;
        if (NetworkValue.Diff(prevValue, value)) Storage.PropertyChanged(OffsetProperties + 8);
      }
    }
       public IProtocolToken Token {
      get {
        return Storage.Values[OffsetStorage + 9 ].ProtocolToken;
      }
      set {
        IProtocolToken prevValue = Storage.Values[OffsetStorage + 9 ].ProtocolToken;
        Storage.Values[OffsetStorage + 9 ].ProtocolToken = value;
        // The casts select the object overload of NetworkValue.Diff for the token references.
        if (NetworkValue.Diff((object)prevValue, (object)value)) Storage.PropertyChanged(OffsetProperties + 9);
      }
    }
       public Int32 Flag {
      get {
        return Storage.Values[OffsetStorage + 10 ].Int0;
      }
      set {
        // Values are limited to 0 to 15. If 15 is stored, assigning 20 clamps to 15 and raises no
        // change.
        value = Mathf.Clamp(value, 0, 15);
        Int32 prevValue = Storage.Values[OffsetStorage + 10 ].Int0;
        Storage.Values[OffsetStorage + 10 ].Int0 = value;
        if (NetworkValue.Diff(prevValue, value)) Storage.PropertyChanged(OffsetProperties + 10);
      }
    }
       /// <summary>
       /// Slot 11 is the last one this class reads, so the property count and storage offsets run 0
       /// to 11.
       /// </summary>
       public Boolean Sprung {
      get {
        return Storage.Values[OffsetStorage + 11 ].Bool;
      }
      set {
        Boolean prevValue = Storage.Values[OffsetStorage + 11 ].Bool;
        Storage.Values[OffsetStorage + 11 ].Bool = value;
        if (NetworkValue.Diff(prevValue, value)) Storage.PropertyChanged(OffsetProperties + 11);
      }
    }
   }
