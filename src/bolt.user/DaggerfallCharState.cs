/*
 * Defines the replicated state of a wall chunk under construction, together with its metadata. The
 * state holds a parent entity, a done flag, a fixed array of nine ConstructionIngredient objects
 * and an integer addition. The state's accessors read and write slots of the shared Storage, and
 * each setter calls PropertyChanged only when the new value differs from the old one.
 * WallChunkConstructionState_Meta.InitMeta assigns those slots and property indices, and
 * InitObject builds the array and its nine elements at matching offsets. The numbers in the two
 * classes must therefore be kept in step.
 */
using System;
using Bolt;
using UnityEngine;


internal class WallChunkConstructionState : NetworkState, IWallChunkConstructionState {
    public WallChunkConstructionState() : base((NetworkState_Meta)WallChunkConstructionState_Meta.Instance) {
    }
    public BoltEntity ParentHack {
      get {
        BoltEntity value = this.Storage.Values[OffsetStorage].Entity;
        return value;
      }
      set {
        BoltEntity oldValue = this.Storage.Values[OffsetStorage].Entity;
        this.Storage.Values[OffsetStorage].Entity = value;
        // Assigning an equal value skips PropertyChanged, so no change is reported for it.
        if (NetworkValue.Diff(oldValue, value)) {
          this.Storage.PropertyChanged(OffsetProperties);
        }
      }
    }
    public Int32 Addition {
      get {
        // Addition sits at slot 11, after the nine ingredient slots 2 through 10, so InitMeta
        // registers it last.
        Int32 value = this.Storage.Values[OffsetStorage + 11].Int0;
        return value;
      }
      set {
        Int32 oldValue = this.Storage.Values[OffsetStorage + 11].Int0;
        this.Storage.Values[OffsetStorage + 11].Int0 = value;
        if (NetworkValue.Diff(oldValue, value)) {
          this.Storage.PropertyChanged(OffsetProperties + 11);
        }
      }
    }
    public Bolt.NetworkArray_Objects<ConstructionIngredient> Ingredients {
      get {
        // The array object lives at object offset 1, as created in InitObject, and its elements
        // follow at object offsets 2 through 10.
        return (Bolt.NetworkArray_Objects<ConstructionIngredient>) this.Objects[OffsetObjects + 1];
      }
    }
    public Boolean Done {
      get {
        // Done uses slot 1, right after ParentHack at slot 0.
        Boolean value = this.Storage.Values[OffsetStorage + 1].Bool;
        return value;
      }
      set {
        Boolean oldValue = this.Storage.Values[OffsetStorage + 1].Bool;
        this.Storage.Values[OffsetStorage + 1].Bool = value;
        if (NetworkValue.Diff(oldValue, value)) {
          this.Storage.PropertyChanged(OffsetProperties + 1);
        }
      }
    }
  }

internal class WallChunkConstructionState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
    internal static WallChunkConstructionState_Meta Instance;
    static WallChunkConstructionState_Meta() {
      Instance = new WallChunkConstructionState_Meta();
      Instance.InitMeta();
    }

    public WallChunkConstructionState_Meta() : base() {
    }
    TypeId IFactory.TypeId {
      get {
        return this.TypeId;
      }
    }
    UniqueId IFactory.TypeKey {
      get {
        return new UniqueId((Byte) 68, (Byte) 37, (Byte) 93, (Byte) 127, (Byte) 252, (Byte) 153, (Byte) 213, (Byte) 79, (Byte) 131, (Byte) 215, (Byte) 63, (Byte) 190, (Byte) 97, (Byte) 219, (Byte) 220, (Byte) 57);
      }
    }
    Type IFactory.TypeObject {
      get {
        return typeof(IWallChunkConstructionState);
      }
    }
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
      {
        // Nine elements, with the array's property and storage base at offset 2, right after
        // ParentHack and Done.
        var value = new Bolt.NetworkArray_Objects<ConstructionIngredient>(9, 1);
        value.Init("Ingredients", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 2, offsets.OffsetStorage + 2, offsets.OffsetObjects + 1));
      }
      for (int i = 0; i < 9; i++) {
        { var value = new ConstructionIngredient();
          // Element i gets property, storage and object offset 2 + i. For i = 8 that is slot 10,
          // the last one before Addition at 11.
          value.Init("Ingredients[]", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 2 + i, offsets.OffsetStorage + 2 + i, offsets.OffsetObjects + 2 + i));
        }
      }
    }
    internal override void InitMeta() {
      this.TypeId = new TypeId(269);
      // 12 storage slots cover ParentHack, Done, nine ingredients and Addition. The 11 objects
      // reach up to object offset 10, which the last ingredient uses.
      this.CountStorage = 12;
      this.CountObjects = 11;
      this.CountProperties = 12;
      this.Properties = new NetworkPropertyInfo[this.CountProperties];
      // 4 bits give 16 distinct ids, enough for the 12 properties; going past 16 properties would
      // need a larger value.
      this.PropertyIdBits = (Int32) 4;
      this.PacketMaxBits = (Int32) 512;
      this.PacketMaxProperties = (Int32) 16;
      this.PacketMaxPropertiesBits = (Int32) 5;
      {
        var value = new NetworkProperty_Entity();
        value.PropertyMeta = this;
        value.Settings_Property("ParentHack", (Int32) 1, -1073741824);
        value.Settings_Offsets((Int32) 0, (Int32) 0);
        this.AddProperty((Int32) 0, (Int32) 0, value);
      }
      {
        var value = new NetworkProperty_Bool();
        value.PropertyMeta = this;
        value.Settings_Property("Done", (Int32) 1, 1073741824);
        value.Settings_Offsets((Int32) 1, (Int32) 1);
        value.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
        this.AddProperty((Int32) 1, (Int32) 0, value);
      }
      for (int i = 0; i < 9; i++) {
        // Each ingredient slot copies its property definitions from ConstructionIngredient_Meta
        // rather than declaring its own, and passes i as the element index.
        this.CopyProperties((Int32) 2 + i, (Int32) 2 + i, (NetworkObj_Meta) ConstructionIngredient_Meta.Instance, "Ingredients[]", i);
      }
      {
        var value = new NetworkProperty_Integer();
        value.PropertyMeta = this;
        value.Settings_Property("Addition", (Int32) 1, -1073741824);
        value.Settings_Offsets((Int32) 11, (Int32) 11);
        value.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
        value.Settings_Integer(PropertyIntCompressionSettings.Create());
        this.AddProperty((Int32) 11, (Int32) 0, value);
      }
      // Runs only after all twelve property slots are in place.
      base.InitMeta();
    }
    object IFactory.Create() {
      return new WallChunkConstructionState();
    }
  }
