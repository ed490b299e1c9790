/*
 * Supplies metadata, pooling and listener dispatch for PhysicsInputCommand, registered here as an
 * event type. It has four properties, frame, onlineIndex, inputDir and dash, in storage slots 0 to
 * 3. The static constructor builds the single Instance and runs InitMeta, which also creates the
 * pool behind IFactory.Create and Return. Dispatch calls OnEvent only on targets that implement
 * IPhysicsInputCommandListener.
 */
#pragma warning disable 0109

#region 

using Bolt;
using System.IO;
using UnityEngine;

#endregion

class PhysicsInputCommand_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
  public static PhysicsInputCommand_Meta Instance;

  public ObjectPool<PhysicsInputCommand> _pool;

  Bolt.TypeId IFactory.TypeId
  {
    get { return this.TypeId; }
  }

  Bolt.UniqueId IFactory.TypeKey
  {
    get { return new Bolt.UniqueId(0x0E, 0x73, 0x4E, 0x20, 0x74, 0x3B, 0x2B, 0x4A, 0x8C, 0x8E, 0x20, 0xDD, 0x5E, 0xAB, 0xE0, 0x80); }
  }

  System.Type IFactory.TypeObject
  {
    get { return typeof(PhysicsInputCommand); }
  }

  static PhysicsInputCommand_Meta()
  {
    PhysicsInputCommand_Meta.Instance = new PhysicsInputCommand_Meta();
    PhysicsInputCommand_Meta.Instance.InitMeta();
  }

  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta ()
  {
    this.TypeId = new Bolt.TypeId(58);

    this.CountStorage = 4;
    this.CountObjects = 1;
    this.CountProperties = 4;
    this.Properties = new Bolt.NetworkPropertyInfo[4];

    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("frame", 1, -1073741824);
      prop.Settings_Offsets(0, 0);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      base.AddProperty(0, 0, prop, -1);
    }

    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("onlineIndex", 1, -1073741824);
      prop.Settings_Offsets(1, 1);
      // onlineIndex is the only integer here given explicit compression arguments; frame uses the
      // default Create().
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
      base.AddProperty(1, 0, prop, -1);
    }

    {
      var prop = new Bolt.NetworkProperty_Vector();
      prop.PropertyMeta = this;
      prop.Settings_Property("inputDir", 1, -1073741824);
      prop.Settings_Offsets(2, 2);
      // Only the first two components get Create() settings; the third component receives a
      // default settings value instead.
      prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), default(Bolt.PropertyFloatCompressionSettings), false);
      base.AddProperty(2, 0, prop, -1);
    }

    {
      // A bool property takes no compression settings, so it goes straight from its offsets to
      // AddProperty.
      var prop = new Bolt.NetworkProperty_Bool();
      prop.PropertyMeta = this;
      prop.Settings_Property("dash", 1, -1073741824);
      prop.Settings_Offsets(3, 3);
      base.AddProperty(3, 0, prop, -1);
    }

    base.InitMeta();
    // The pool exists only after InitMeta finishes, and the static constructor finishes InitMeta
    // before Instance can be read.
    _pool = new ObjectPool<PhysicsInputCommand>();
  }

  object IFactory.Create()
  {
    return this._pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as PhysicsInputCommand);
  }

  /// <summary>
  /// Targets that do not implement IPhysicsInputCommandListener are ignored without an error.
  /// </summary>
  void IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    var asListener = target as IPhysicsInputCommandListener;
    if (asListener != null)
    {
      asListener.OnEvent((PhysicsInputCommand)ev);
    }
  }
}
