/*
 * Describes the network layout of TankCommandResult and acts as its factory. It uses the same
 * fifteen property names, order, offsets and compression settings as TankCommandLocalResult_Meta.
 * The static constructor creates the one Instance and runs InitMeta, which assigns type id 118,
 * fills the property table, calls the base InitMeta and then creates the pool. Through IFactory it
 * reports the id, a fixed unique key and the ITankCommandResult interface, and lends and reclaims
 * pooled TankCommandResult objects.
 */
using System;
using UnityEngine;
using Bolt;

internal class TankCommandResult_Meta : NetworkObj_Meta, IFactory
{
   /// <summary>
   /// Shared singleton, assigned only in the static constructor below.
   /// </summary>
   internal static TankCommandResult_Meta Instance;
   #pragma warning disable 108
   /// <summary>
   /// CS0108, hiding an inherited member, is suppressed for this field, which is null until the end
   /// of InitMeta.
   /// </summary>
   internal ObjectPool<TankCommandResult> _pool;
   #pragma warning restore 108
   static TankCommandResult_Meta()
   {
      // Construction and InitMeta happen together here, once per application domain, before any
      // static member is used.
      Instance = new TankCommandResult_Meta();
      Instance.InitMeta();
   }

   public TankCommandResult_Meta() : base()
   {
   }

   TypeId IFactory.TypeId
   {
      get { return TypeId; }
   }

   UniqueId IFactory.TypeKey
   {
      // These sixteen bytes differ from the local-result key; a fresh UniqueId is built from them
      // on each read.
      get { return new UniqueId(236, 142, 69, 255, 58, 21, 100, 71, 139, 126, 195, 179, 23, 36, 124, 236); }
   }

   Type IFactory.TypeObject
   {
      // Reports the interface type that this factory's objects are exposed through.
      get { return typeof (ITankCommandResult); }
   }

   internal override void InitObject(NetworkObj obj, Offsets offsets)
   {
   }

   internal override void InitMeta()
   {
      // Differs from the 119 used by TankCommandLocalResult_Meta.
      TypeId = new TypeId(118);

      // Fifteen storage slots, one object and fifteen properties, one for each block below,
      // indexed 0 to 14.
      CountStorage = 15;
      CountObjects = 1;
      CountProperties = 15;
      Properties = new NetworkPropertyInfo[15];

      {
         Bolt.NetworkProperty_Vector p = new Bolt.NetworkProperty_Vector();
         p.PropertyMeta = this;
         p.Settings_Property("Position", 1, -1073741824);
         // Storage offset and property offset are equal in every block, running from 0 to 14 in
         // declaration order.
         p.Settings_Offsets(0, 0);
         // Only y gets explicit compression arguments here; x and z use the parameterless Create.
         p.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(12, 10f, 200f, 0.005f), Bolt.PropertyFloatCompressionSettings.Create(), false);
         AddProperty(0, 0, p, -1);
      }

      {
         Bolt.NetworkProperty_Vector p = new Bolt.NetworkProperty_Vector();
         p.PropertyMeta = this;
         p.Settings_Property("Velocity", 1, -1073741824);
         p.Settings_Offsets(1, 1);
         // The same y-only scheme as Position, with different arguments.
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
         // The only integer property in the table.
         p.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
         AddProperty(5, 0, p, -1);
      }
      {
         Bolt.NetworkProperty_Quaternion p = new Bolt.NetworkProperty_Quaternion();
         p.PropertyMeta = this;
         p.Settings_Property("HullRotation", 1, -1073741824);
         p.Settings_Offsets(6, 6);
         // Only the middle Euler component gets created settings; the first and third get default
         // values.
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
         // All three components get identical settings.
         p.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(9, 2f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(9, 2f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(9, 2f, 100f, 0.01f), false);
         AddProperty(8, 0, p, -1);
      }

      {
         // No compression call is made for the bool.
         Bolt.NetworkProperty_Bool p = new Bolt.NetworkProperty_Bool();
         p.PropertyMeta = this;
         p.Settings_Property("Slippery", 1, -1073741824);
         p.Settings_Offsets(9, 9);
         AddProperty(9, 0, p, -1);
      }

      {
         Bolt.NetworkProperty_Float p = new Bolt.NetworkProperty_Float();
         p.PropertyMeta = this;
         p.Settings_Property("SlipperyLerper", 1, -1073741824);
         p.Settings_Offsets(10, 10);
         // This and the remaining floats and vectors use the parameterless Create for every
         // component.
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


      // The order matters: properties are added first, then the base InitMeta runs, and only then
      // is the pool built.
      base.InitMeta();

      _pool = new ObjectPool<TankCommandResult>();
   }

   object IFactory.Create()
   {
      // Hands out a pooled TankCommandResult as object.
      return _pool.Get();
   }

   void IFactory.Return(object objToReturn)
   {
      // Anything that is not a TankCommandResult becomes null through the as cast before it
      // reaches the pool.
      _pool.Return(objToReturn as TankCommandResult);
   }
}
