/*
 * Describes to Bolt the network layout of the AnnotationParentTransformChange event: a position
 * vector, a rotation quaternion and a Guid ID, held in storage slots 0, 1 and 2. The static
 * constructor builds the single Instance and runs InitMeta on it, so the layout is filled in
 * before Instance is first read. Bolt reaches the class through IEventFactory to get the type's
 * identity, to create empty events and to hand received events to listeners.
 */
#pragma warning disable 0109 

using Bolt;
using UnityEngine;
using UnityEngine.SceneManagement;




internal class AnnotationParentTransformChange_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  internal static AnnotationParentTransformChange_Meta Instance;

  /// <summary>
  /// Runs once, on first use of the class, and calls InitMeta here so that Instance is never seen
  /// half set up.
  /// </summary>
  static AnnotationParentTransformChange_Meta() {
    Instance = new AnnotationParentTransformChange_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    // A new UniqueId is built from the fixed 16-byte key on every read, so callers get the same
    // key value each time but not the same object.
    get { return new Bolt.UniqueId(new byte[] { 215, 68, 32, 32, 70, 109, 165, 66, 142, 35, 252, 238, 12, 9, 36, 160 }); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(AnnotationParentTransformChange); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    {
    }
  }

  internal override void InitMeta() {
    // The counts must agree with what follows: three storage slots, three entries in Properties,
    // and offsets 0 to 2 used by the three blocks below.
    TypeId = new Bolt.TypeId(52);

    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;

    Properties = new Bolt.NetworkPropertyInfo[3];

    {
      var p = new Bolt.NetworkProperty_Vector();
      p.PropertyMeta = this;

      p.Settings_Property("Position", 1, -1073741824);
      p.Settings_Offsets(0, 0);
      p.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);

      AddProperty(0, 0, p, -1);
    }
    {
      var p = new Bolt.NetworkProperty_Quaternion();
      p.PropertyMeta = this;

      p.Settings_Property("Rotation", 1, -1073741824);
      p.Settings_Offsets(1, 1);
      p.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);

      AddProperty(1, 0, p, -1);
    }
    {
      var p = new Bolt.NetworkProperty_Guid();
      p.PropertyMeta = this;

      p.Settings_Property("ID", 1, -1073741824);
      p.Settings_Offsets(2, 2);

      AddProperty(2, 0, p, -1);
    }

    // Called last, after all three properties have been added through AddProperty.
    base.InitMeta();
  }

  object Bolt.IFactory.Create() {
    return new AnnotationParentTransformChange();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    var casted = target as IAnnotationParentTransformChangeListener;
    // A target that does not implement the listener interface is skipped without error, while the
    // hard cast of ev throws InvalidCastException if an event of another type is passed in.
    if (casted != null) { casted.OnEvent((AnnotationParentTransformChange)ev); }
  }
}
