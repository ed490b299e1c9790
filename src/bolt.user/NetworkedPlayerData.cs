/*
 * Defines a Bolt network object carrying one player's profile and lobby state. That state is a
 * name, costume, colour, local and online indices, a Guid and three flags. Each property maps to a
 * fixed slot in Storage.Values, offset by OffsetStorage. Setters store the new value and report a
 * change only when it differs from the old one. Three integer setters clamp their input before
 * storing. NetworkedPlayerData_Meta sets up the nine-property layout once in its static
 * constructor and hands out pooled instances through IFactory.
 */
using System;
using UnityEngine;
using Bolt;

/// <summary>
/// Derives from NetworkObj rather than NetworkCommand_Data, so it is a state object like the
/// ragdoll part, not a command record.
/// </summary>
public class NetworkedPlayerData : NetworkObj {

  public NetworkedPlayerData() : base(NetworkedPlayerData_Meta.Instance) {
  }

  public string playerName {
    get { return this.Storage.Values[this.OffsetStorage + 0].String; }
    set {
      var temp = this.Storage.Values[this.OffsetStorage + 0].String;
      this.Storage.Values[this.OffsetStorage + 0].String = value;
      // Both strings are cast to object so the object overload of NetworkValue.Diff does the
      // comparison.
      if (NetworkValue.Diff((object)temp, (object)value)) this.Storage.PropertyChanged(this.OffsetProperties + 0);
    }
  }

  /// <summary>
  /// No clamp here, unlike the other integer fields, so any int is stored as given.
  /// </summary>
  public int playerCostume {
    get { return this.Storage.Values[this.OffsetStorage + 1].Int0; }
    set {
      var temp = this.Storage.Values[this.OffsetStorage + 1].Int0;
      this.Storage.Values[this.OffsetStorage + 1].Int0 = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 1);
    }
  }

  public int playerColor {
    get { return this.Storage.Values[this.OffsetStorage + 2].Int0; }
    set {
      // Clamped before the diff, so for example 40 is stored as 31 and -3 as 0.
      value = Mathf.Clamp(value, 0, 31);

      var temp = this.Storage.Values[this.OffsetStorage + 2].Int0;
      this.Storage.Values[this.OffsetStorage + 2].Int0 = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 2);
    }
  }

  public int localIndex {
    get { return this.Storage.Values[this.OffsetStorage + 3].Int0; }
    set {
      // Limited to 0..3; a value of 7 is stored as 3.
      value = Mathf.Clamp(value, 0, 3);

      var temp = this.Storage.Values[this.OffsetStorage + 3].Int0;
      this.Storage.Values[this.OffsetStorage + 3].Int0 = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 3);
    }
  }

  public int onlineIndex {
    get { return this.Storage.Values[this.OffsetStorage + 4].Int0; }
    set {
      // Unlike localIndex, the lower bound is -1, so -1 survives and -5 is stored as -1.
      value = Mathf.Clamp(value, -1, 3);

      var temp = this.Storage.Values[this.OffsetStorage + 4].Int0;
      this.Storage.Values[this.OffsetStorage + 4].Int0 = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 4);
    }
  }

  /// <summary>
  /// Stored in the slot's Guid field and compared with the Guid overload of Diff.
  /// </summary>
  public Guid guid {
    get { return this.Storage.Values[this.OffsetStorage + 5].Guid; }
    set {
      var temp = this.Storage.Values[this.OffsetStorage + 5].Guid;
      this.Storage.Values[this.OffsetStorage + 5].Guid = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 5);
    }
  }

  public bool ready {
    get { return this.Storage.Values[this.OffsetStorage + 6].Bool; }
    set {
      var temp = this.Storage.Values[this.OffsetStorage + 6].Bool;
      this.Storage.Values[this.OffsetStorage + 6].Bool = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 6);
    }
  }

  /// <summary>
  /// The flag setters at slots 6, 7 and 8 follow the same pattern and raise a change only on a real
  /// flip.
  /// </summary>
  public bool doneDrink {
    get { return this.Storage.Values[this.OffsetStorage + 7].Bool; }
    set {
      var temp = this.Storage.Values[this.OffsetStorage + 7].Bool;
      this.Storage.Values[this.OffsetStorage + 7].Bool = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 7);
    }
  }

  public bool isAssigned {
    get { return this.Storage.Values[this.OffsetStorage + 8].Bool; }
    set {
      var temp = this.Storage.Values[this.OffsetStorage + 8].Bool;
      this.Storage.Values[this.OffsetStorage + 8].Bool = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 8);
    }
  }
}

/// <summary>
/// Meta and factory for NetworkedPlayerData; Instance must be initialised before any instance is
/// constructed.
/// </summary>
internal class NetworkedPlayerData_Meta : NetworkObj_Meta, IFactory {
  internal static NetworkedPlayerData_Meta Instance;
  internal ObjectPool<NetworkedPlayerData> _pool;

  static NetworkedPlayerData_Meta() {
    Instance = new NetworkedPlayerData_Meta();
    Instance.InitMeta();
  }

  public NetworkedPlayerData_Meta() {
  }

  Bolt.TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey {
    // Returns a fixed 16-byte key that identifies this type.
    get { return new UniqueId(155, 64, 136, 67, 74, 8, 173, 76, 128, 114, 244, 211, 232, 127, 181, 3); }
  }

  Type IFactory.TypeObject {
    // The concrete class is returned here because no separate interface is used, unlike the
    // command types.
    get { return typeof(NetworkedPlayerData); }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(86);
    // Nine storage slots and nine properties line up with accessor offsets 0 through 8.
    CountStorage = 9;
    CountObjects = 1;
    CountProperties = 9;
    Properties = new NetworkPropertyInfo[9];

    var playerNameProperty = new NetworkProperty_String();
    playerNameProperty.PropertyMeta = this;
    playerNameProperty.Settings_Property("playerName", 1, -1073741824);
    playerNameProperty.Settings_Offsets(0, 0);
    // The name is registered with ASCII string encoding.
    playerNameProperty.AddStringSettings(StringEncodings.ASCII);
    base.AddProperty(0, 0, playerNameProperty, -1);

    var playerCostumeProperty = new NetworkProperty_Integer();
    playerCostumeProperty.PropertyMeta = this;
    playerCostumeProperty.Settings_Property("playerCostume", 1, -1073741824);
    playerCostumeProperty.Settings_Offsets(1, 1);
    // playerCostume gets the parameterless integer settings, while the three clamped fields below
    // get explicit arguments.
    playerCostumeProperty.Settings_Integer(PropertyIntCompressionSettings.Create());
    base.AddProperty(1, 0, playerCostumeProperty, -1);

    var playerColorProperty = new NetworkProperty_Integer();
    playerColorProperty.PropertyMeta = this;
    playerColorProperty.Settings_Property("playerColor", 1, -1073741824);
    playerColorProperty.Settings_Offsets(2, 2);
    // playerColor, localIndex and onlineIndex each pass their own two-argument integer compression
    // settings.
    playerColorProperty.Settings_Integer(PropertyIntCompressionSettings.Create(5, 0));
    base.AddProperty(2, 0, playerColorProperty, -1);

    var localIndexProperty = new NetworkProperty_Integer();
    localIndexProperty.PropertyMeta = this;
    localIndexProperty.Settings_Property("localIndex", 1, -1073741824);
    localIndexProperty.Settings_Offsets(3, 3);
    localIndexProperty.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
    base.AddProperty(3, 0, localIndexProperty, -1);

    var onlineIndexProperty = new NetworkProperty_Integer();
    onlineIndexProperty.PropertyMeta = this;
    onlineIndexProperty.Settings_Property("onlineIndex", 1, -1073741824);
    onlineIndexProperty.Settings_Offsets(4, 4);
    onlineIndexProperty.Settings_Integer(PropertyIntCompressionSettings.Create(3, 1));
    base.AddProperty(4, 0, onlineIndexProperty, -1);

    // The Guid and the three bool properties need no compression settings, only a name and
    // offsets.
    var guidProperty = new NetworkProperty_Guid();
    guidProperty.PropertyMeta = this;
    guidProperty.Settings_Property("guid", 1, -1073741824);
    guidProperty.Settings_Offsets(5, 5);
    base.AddProperty(5, 0, guidProperty, -1);

    var readyProperty = new NetworkProperty_Bool();
    readyProperty.PropertyMeta = this;
    readyProperty.Settings_Property("ready", 1, -1073741824);
    readyProperty.Settings_Offsets(6, 6);
    base.AddProperty(6, 0, readyProperty, -1);

    var doneDrinkProperty = new NetworkProperty_Bool();
    doneDrinkProperty.PropertyMeta = this;
    doneDrinkProperty.Settings_Property("doneDrink", 1, -1073741824);
    doneDrinkProperty.Settings_Offsets(7, 7);
    base.AddProperty(7, 0, doneDrinkProperty, -1);

    var isAssignedProperty = new NetworkProperty_Bool();
    isAssignedProperty.PropertyMeta = this;
    isAssignedProperty.Settings_Property("isAssigned", 1, -1073741824);
    isAssignedProperty.Settings_Offsets(8, 8);
    base.AddProperty(8, 0, isAssignedProperty, -1);

    // Base initialisation follows the last AddProperty, and the pool is created after that.
    base.InitMeta();
    _pool = new ObjectPool<NetworkedPlayerData>();
  }

  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    // The `as` cast turns any other type into null before it is returned to the pool.
    _pool.Return(objToReturn as NetworkedPlayerData);
  }
}
