// DestroyedTierObject and its meta, lost from the first commit; written from LocalizedTierHitEx (bolt.user.7.cs), which nests it with three slots, and the property names the game's native build gives it.
using Bolt;
using UnityEngine;

/// <summary>
/// A destroyed tier chunk: tier index in slot 0, applied flag in slot 1, position in slot 2.
/// </summary>
public class DestroyedTierObject : Bolt.NetworkObj
{
  public DestroyedTierObject() : base((NetworkObj_Meta) DestroyedTierObject_Meta.Instance) { }

  public int TierIndex {
    get { return Storage.Values[OffsetStorage + 0].Int0; }
  }

  public bool Applied {
    get { return Storage.Values[OffsetStorage + 1].Bool; }
  }

  public Vector3 Position {
    get { return Storage.Values[OffsetStorage + 2].Vector3; }
  }
}

internal class DestroyedTierObject_Meta : NetworkObj_Meta
{
  internal static DestroyedTierObject_Meta Instance;
  static DestroyedTierObject_Meta() {
    Instance = new DestroyedTierObject_Meta();
    Instance.InitMeta();
  }

  internal override void InitObject(NetworkObj obj, Offsets offsets) {
  }

  internal override void InitMeta() {
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new NetworkPropertyInfo[3];
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("TierIndex", 1, -1073741824);
      p.Settings_Offsets(0, 0);
      p.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(0, 0, p, -1);
    }
    {
      NetworkProperty_Bool p = new NetworkProperty_Bool();
      p.PropertyMeta = this;
      p.Settings_Property("Applied", 1, -1073741824);
      p.Settings_Offsets(1, 1);
      AddProperty(1, 0, p, -1);
    }
    {
      NetworkProperty_Vector p = new NetworkProperty_Vector();
      p.PropertyMeta = this;
      p.Settings_Property("Position", 1, -1073741824);
      p.Settings_Offsets(2, 2);
      p.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
      AddProperty(2, 0, p, -1);
    }
    base.InitMeta();
  }
}
