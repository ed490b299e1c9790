/*
 * Describes the network layout of TankCommandLocalResult and serves as its factory. A static
 * constructor builds the single Instance and runs InitMeta. InitMeta sets the type id and counts,
 * then registers fifteen property descriptors at indices 0 through 14 with names, storage offsets
 * and compression settings. After that it calls the base InitMeta, and only then creates the
 * object pool. The IFactory members expose the type id, a fixed unique key and the
 * ITankCommandLocalResult interface, and hand out and take back pooled TankCommandLocalResult
 * instances.
 */
using System;
using UnityEngine;
using Bolt;

internal class TankCommandLocalResult_Meta : NetworkObj_Meta, IFactory
{
   /// <summary>
   /// Singleton set only by the static constructor; TankCommandLocalResult's constructor passes it
   /// to its base.
   /// </summary>
   internal static TankCommandLocalResult_Meta Instance;
   #pragma warning disable 108
   internal ObjectPool<TankCommandLocalResult> _pool;
   #pragma warning restore 108
   static TankCommandLocalResult_Meta()
   {
      // InitMeta runs here exactly once, so any code that reaches Instance finds the properties
      // and pool already built.
      Instance = new TankCommandLocalResult_Meta();
      Instance.InitMeta();
   }

   public TankCommandLocalResult_Meta() : base()
   {
   }

   TypeId IFactory.TypeId
   {
      get { return TypeId; }
   }

   UniqueId IFactory.TypeKey
   {
      // A new UniqueId is built on every read, always from the same sixteen bytes.
      get { return new UniqueId(217, 93, 145, 105, 176, 81, 166, 71, 179, 114, 141, 20, 95, 51, 124, 103); }
   }

   Type IFactory.TypeObject
   {
      get { return typeof (ITankCommandLocalResult); }
   }

   /// <summary>
   /// No per-object setup is done for this type.
   /// </summary>
   internal override void InitObject(NetworkObj obj, Offsets offsets)
   {
   }

   internal override void InitMeta()
   {
      // TankCommandResult_Meta registers 118, so these two metas use different ids.
      TypeId = new TypeId(119);

      // All three counts equal the fifteen AddProperty calls below, and the fifteen storage slots
      // cover the accessor that reads OffsetStorage + 14.
      CountStorage = 15;
      CountObjects = 1;
      CountProperties = 15;
      Properties = new NetworkPropertyInfo[15];

      {
         Bolt.NetworkProperty_Vector p = new Bolt.NetworkProperty_Vector();
         p.PropertyMeta = this;
         p.Settings_Property("Position", 1, -1073741824);
         // Offset 0 lines up with the Position accessor reading Storage.Values[OffsetStorage].
         // Each later block at offset k serves the accessor at OffsetStorage + k, so reordering
         // one side alone would pair names with the wrong slots.
         p.Settings_Offsets(0, 0);
         // Only the y component gets explicit compression arguments, and x and z use the
         // parameterless Create. The accessor clamps y alone, in line with this.
         p.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(12, 10f, 200f, 0.005f), Bolt.PropertyFloatCompressionSettings.Create(), false);
         AddProperty(0, 0, p, -1);
      }

      {
         Bolt.NetworkProperty_Vector p = new Bolt.NetworkProperty_Vector();
         p.PropertyMeta = this;
         p.Settings_Property("Velocity", 1, -1073741824);
         p.Settings_Offsets(1, 1);
         p.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(13, 32f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(), false);
         AddProperty(1, 0, p, -1);
      }

      {
         Bolt.NetworkProperty_Float p = new Bolt.NetworkProperty_Float();
         p.PropertyMeta = this;
         p.Settings_Property("MovementDirection", 1, -1073741824);
         p.Settings_Offsets(2, 2);
         p.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f));
         AddProperty(2, 0, p, -1);
      }

      {
         Bolt.NetworkProperty_Float p = new Bolt.NetworkProperty_Float();
         p.PropertyMeta = this;
         p.Settings_Property("MoveSpeed", 1, -1073741824);
         p.Settings_Offsets(3, 3);
         p.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(13, 0f, 100f, 0.01f));
         AddProperty(3, 0, p, -1);
      }

      {
         Bolt.NetworkProperty_Float p = new Bolt.NetworkProperty_Float();
         p.PropertyMeta = this;
         p.Settings_Property("MovementMagnitude", 1, -1073741824);
         p.Settings_Offsets(4, 4);
         p.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(8, 0f, 100f, 0.01f));
         AddProperty(4, 0, p, -1);
      }

      {
         Bolt.NetworkProperty_Integer p = new Bolt.NetworkProperty_Integer();
         p.PropertyMeta = this;
         p.Settings_Property("DriveDirectionEnum", 1, -1073741824);
         p.Settings_Offsets(5, 5);
         // Paired with the accessor's clamp that keeps this integer within 0 to 2.
         p.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
         AddProperty(5, 0, p, -1);
      }
      {
         Bolt.NetworkProperty_Quaternion p = new Bolt.NetworkProperty_Quaternion();
         p.PropertyMeta = this;
         p.Settings_Property("HullRotation", 1, -1073741824);
         p.Settings_Offsets(6, 6);
         // Euler-style settings: the first and third components pass default values, and only the
         // middle one gets a created setting.
         p.Settings_QuaternionEuler(default(PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(), default(PropertyFloatCompressionSettings), false);
         AddProperty(6, 0, p, -1);
      }

      {
         Bolt.NetworkProperty_Quaternion p = new Bolt.NetworkProperty_Quaternion();
         p.PropertyMeta = this;
         p.Settings_Property("TurretRotation", 1, -1073741824);
         p.Settings_Offsets(7, 7);
         p.Settings_QuaternionEuler(default(PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(), default(PropertyFloatCompressionSettings), false);
         AddProperty(7, 0, p, -1);
      }

      {
         Bolt.NetworkProperty_Vector p = new Bolt.NetworkProperty_Vector();
         p.PropertyMeta = this;
         p.Settings_Property("LastLeftJoy", 1, -1073741824);
         p.Settings_Offsets(8, 8);
         // All three LastLeftJoy components share identical settings, matching the accessor that
         // clamps every axis to [-2, 2].
         p.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(9, 2f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(9, 2f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(9, 2f, 100f, 0.01f), false);
         AddProperty(8, 0, p, -1);
      }

      {
         Bolt.NetworkProperty_Bool p = new Bolt.NetworkProperty_Bool();
         p.PropertyMeta = this;
         p.Settings_Property("Slippery", 1, -1073741824);
         p.Settings_Offsets(9, 9);
         // Bool descriptors are registered without any compression settings.
         AddProperty(9, 0, p, -1);
      }

      {
         Bolt.NetworkProperty_Float p = new Bolt.NetworkProperty_Float();
         p.PropertyMeta = this;
         p.Settings_Property("SlipperyLerper", 1, -1073741824);
         p.Settings_Offsets(10, 10);
         p.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
         AddProperty(10, 0, p, -1);
      }

      {
         Bolt.NetworkProperty_Vector p = new Bolt.NetworkProperty_Vector();
         p.PropertyMeta = this;
         p.Settings_Property("AddedForce", 1, -1073741824);
         p.Settings_Offsets(11, 11);
         p.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
         AddProperty(11, 0, p, -1);
      }

      {
         Bolt.NetworkProperty_Float p = new Bolt.NetworkProperty_Float();
         p.PropertyMeta = this;
         p.Settings_Property("StunMultiplier", 1, -1073741824);
         p.Settings_Offsets(12, 12);
         p.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
         AddProperty(12, 0, p, -1);
      }

      {
         Bolt.NetworkProperty_Vector p = new Bolt.NetworkProperty_Vector();
         p.PropertyMeta = this;
         p.Settings_Property("BotRotationTarget", 1, -1073741824);
         p.Settings_Offsets(13, 13);
         p.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
         AddProperty(13, 0, p, -1);
      }

      {
         Bolt.NetworkProperty_Float p = new Bolt.NetworkProperty_Float();
         p.PropertyMeta = this;
         p.Settings_Property("TurnSpeedMultiplier", 1, -1073741824);
         p.Settings_Offsets(14, 14);
         p.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
         AddProperty(14, 0, p, -1);
      }


      // The base InitMeta runs only after all fifteen properties are added, and the pool is
      // created after it returns.
      base.InitMeta();

      _pool = new ObjectPool<TankCommandLocalResult>();
   }

   object IFactory.Create()
   {
      // Returns a pooled TankCommandLocalResult typed as object; its constructor ties it to this
      // meta's layout.
      return _pool.Get();
   }

   void IFactory.Return(object objToReturn)
   {
      // The as cast yields null for any object that is not a TankCommandLocalResult, and that null
      // is what the pool receives.
      _pool.Return(objToReturn as TankCommandLocalResult);
   }
}
