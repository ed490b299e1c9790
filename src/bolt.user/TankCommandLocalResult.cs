/*
 * Typed accessors over a Bolt command's storage array for fifteen tank-state values. Each property
 * reads and writes one slot at OffsetStorage plus a fixed index. That index matches the offset and
 * property index registered under the same name in TankCommandLocalResult_Meta, whose Instance the
 * constructor passes to the base. Setters with a range log a warning first, then clamp, then
 * store. Every setter compares the old stored value with the new one and calls PropertyChanged for
 * that property only when they differ, so writing an equal value marks nothing.
 */
using UnityEngine;

internal class TankCommandLocalResult : Bolt.NetworkCommand_Data, ITankCommandLocalResult
{
   /// <summary>
   /// Reading the meta's static Instance runs its static constructor first, so the property table
   /// and pool exist before this object's storage is set up.
   /// </summary>
   public TankCommandLocalResult() : base(TankCommandLocalResult_Meta.Instance)
   {
   }

   public Vector3 Position
   {
      get { return Storage.Values[OffsetStorage].Vector3; }
      set
      {
         // Only y is range-checked; x and z are stored as given. For example, setting y to 15 logs
         // the warning and stores 10. Because the bounds are inclusive, 10 itself passes with no
         // warning.
         if (value.y < -10f || value.y > 10f)
            BoltLog.Warn("Axis 'y' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
         value.y = Mathf.Clamp(value.y, -10f, 10f);
         // The comparison uses the clamped value. If the slot did not already hold 10, writing y =
         // 15 and then y = 12 stores 10 both times, and only the first write marks the property
         // changed.
         var prev = Storage.Values[OffsetStorage].Vector3;
         Storage.Values[OffsetStorage].Vector3 = value;
         if (Bolt.NetworkValue.Diff(prev, value))
            Storage.PropertyChanged(OffsetProperties);
      }
   }

   public Vector3 Velocity
   {
      get { return Storage.Values[OffsetStorage + 1].Vector3; }
      set
      {
         // Same order as Position with a wider band on y: 40 is stored as 32 and -50 as -32, each
         // after one warning.
         if (value.y < -32f || value.y > 32f)
            BoltLog.Warn("Axis 'y' of property 'Velocity' is being set to a value larger than the compression settings, it will be clamped to [-32f, +32f]");
         value.y = Mathf.Clamp(value.y, -32f, 32f);
         var prev = Storage.Values[OffsetStorage + 1].Vector3;
         Storage.Values[OffsetStorage + 1].Vector3 = value;
         if (Bolt.NetworkValue.Diff(prev, value))
            Storage.PropertyChanged(OffsetProperties + 1);
      }
   }

   public float MovementDirection
   {
      get { return Storage.Values[OffsetStorage + 2].Float0; }
      set
      {
         // A scalar range check on the whole value: 1.5 logs a warning and is stored as 1, and -1
         // passes unchanged.
         if (value < -1f || value > 1f)
            BoltLog.Warn("Property 'MovementDirection' is being set to a value larger than the compression settings, it will be clamped to [-1f, +1f]");
         value = Mathf.Clamp(value, -1f, 1f);
         var prev = Storage.Values[OffsetStorage + 2].Float0;
         Storage.Values[OffsetStorage + 2].Float0 = value;
         if (Bolt.NetworkValue.Diff(prev, value))
            Storage.PropertyChanged(OffsetProperties + 2);
      }
   }

   public float MoveSpeed
   {
      get { return Storage.Values[OffsetStorage + 3].Float0; }
      set
      {
         // Negative speeds cannot be stored: -3 becomes 0 and 70 becomes 64, each after a warning.
         if (value < 0f || value > 64f)
            BoltLog.Warn("Property 'MoveSpeed' is being set to a value larger than the compression settings, it will be clamped to [+0f, +64f]");
         value = Mathf.Clamp(value, 0f, 64f);
         var prev = Storage.Values[OffsetStorage + 3].Float0;
         Storage.Values[OffsetStorage + 3].Float0 = value;
         if (Bolt.NetworkValue.Diff(prev, value))
            Storage.PropertyChanged(OffsetProperties + 3);
      }
   }

   public float MovementMagnitude
   {
      get { return Storage.Values[OffsetStorage + 4].Float0; }
      set
      {
         // 0.5 is kept as is, while 2.4 logs a warning and becomes 2.
         if (value < 0f || value > 2f)
            BoltLog.Warn("Property 'MovementMagnitude' is being set to a value larger than the compression settings, it will be clamped to [+0f, +2f]");
         value = Mathf.Clamp(value, 0f, 2f);
         var prev = Storage.Values[OffsetStorage + 4].Float0;
         Storage.Values[OffsetStorage + 4].Float0 = value;
         if (Bolt.NetworkValue.Diff(prev, value))
            Storage.PropertyChanged(OffsetProperties + 4);
      }
   }

   public int DriveDirectionEnum
   {
      get { return Storage.Values[OffsetStorage + 5].Int0; }
      set
      {
         // Uses the integer Mathf.Clamp overload, so only 0, 1 or 2 can reach storage: 5 becomes 2
         // and -1 becomes 0.
         if (value < 0 || value > 2)
            BoltLog.Warn("Property 'DriveDirectionEnum' is being set to a value larger than the compression settings, it will be clamped to [+0, +2]");
         value = Mathf.Clamp(value, 0, 2);
         var prev = Storage.Values[OffsetStorage + 5].Int0;
         Storage.Values[OffsetStorage + 5].Int0 = value;
         if (Bolt.NetworkValue.Diff(prev, value))
            Storage.PropertyChanged(OffsetProperties + 5);
      }
   }

   public Quaternion HullRotation
   {
      get { return Storage.Values[OffsetStorage + 6].Quaternion; }
      set
      {
         // Quaternions are stored with no clamping or normalising; only the change check decides
         // whether the property is flagged.
         var prev = Storage.Values[OffsetStorage + 6].Quaternion;
         Storage.Values[OffsetStorage + 6].Quaternion = value;
         if (Bolt.NetworkValue.Diff(prev, value))
            Storage.PropertyChanged(OffsetProperties + 6);
      }
   }

   public Quaternion TurretRotation
   {
      get { return Storage.Values[OffsetStorage + 7].Quaternion; }
      set
      {
         var prev = Storage.Values[OffsetStorage + 7].Quaternion;
         Storage.Values[OffsetStorage + 7].Quaternion = value;
         if (Bolt.NetworkValue.Diff(prev, value))
            Storage.PropertyChanged(OffsetProperties + 7);
      }
   }

   public Vector3 LastLeftJoy
   {
      get { return Storage.Values[OffsetStorage + 8].Vector3; }
      set
      {
         // Unlike Position and Velocity, every axis is checked and clamped on its own. For
         // example, (3, 0.5, -9) logs two warnings and is stored as (2, 0.5, -2).
         if (value.x < -2f || value.x > 2f)
            BoltLog.Warn("Axis 'x' of property 'LastLeftJoy' is being set to a value larger than the compression settings, it will be clamped to [-2f, +2f]");
         value.x = Mathf.Clamp(value.x, -2f, 2f);
         if (value.y < -2f || value.y > 2f)
            BoltLog.Warn("Axis 'y' of property 'LastLeftJoy' is being set to a value larger than the compression settings, it will be clamped to [-2f, +2f]");
         value.y = Mathf.Clamp(value.y, -2f, 2f);
         if (value.z < -2f || value.z > 2f)
            BoltLog.Warn("Axis 'z' of property 'LastLeftJoy' is being set to a value larger than the compression settings, it will be clamped to [-2f, +2f]");
         value.z = Mathf.Clamp(value.z, -2f, 2f);
         var prev = Storage.Values[OffsetStorage + 8].Vector3;
         Storage.Values[OffsetStorage + 8].Vector3 = value;
         if (Bolt.NetworkValue.Diff(prev, value))
            Storage.PropertyChanged(OffsetProperties + 8);
      }
   }

   public bool Slippery
   {
      get { return Storage.Values[OffsetStorage + 9].Bool; }
      set
      {
         // A bool property is flagged only when the value actually flips.
         var prev = Storage.Values[OffsetStorage + 9].Bool;
         Storage.Values[OffsetStorage + 9].Bool = value;
         if (Bolt.NetworkValue.Diff(prev, value))
            Storage.PropertyChanged(OffsetProperties + 9);
      }
   }

   public float SlipperyLerper
   {
      get { return Storage.Values[OffsetStorage + 10].Float0; }
      set
      {
         // From here to the end, setters apply no range check, so any float or vector is stored
         // exactly as given.
         var prev = Storage.Values[OffsetStorage + 10].Float0;
         Storage.Values[OffsetStorage + 10].Float0 = value;
         if (Bolt.NetworkValue.Diff(prev, value))
            Storage.PropertyChanged(OffsetProperties + 10);
      }
   }

   public Vector3 AddedForce
   {
      get { return Storage.Values[OffsetStorage + 11].Vector3; }
      set
      {
         var prev = Storage.Values[OffsetStorage + 11].Vector3;
         Storage.Values[OffsetStorage + 11].Vector3 = value;
         if (Bolt.NetworkValue.Diff(prev, value))
            Storage.PropertyChanged(OffsetProperties + 11);
      }
   }

   public float StunMultiplier
   {
      get { return Storage.Values[OffsetStorage + 12].Float0; }
      set
      {
         var prev = Storage.Values[OffsetStorage + 12].Float0;
         Storage.Values[OffsetStorage + 12].Float0 = value;
         if (Bolt.NetworkValue.Diff(prev, value))
            Storage.PropertyChanged(OffsetProperties + 12);
      }
   }

   public Vector3 BotRotationTarget
   {
      get { return Storage.Values[OffsetStorage + 13].Vector3; }
      set
      {
         var prev = Storage.Values[OffsetStorage + 13].Vector3;
         Storage.Values[OffsetStorage + 13].Vector3 = value;
         if (Bolt.NetworkValue.Diff(prev, value))
            Storage.PropertyChanged(OffsetProperties + 13);
      }
   }

   public float TurnSpeedMultiplier
   {
      get { return Storage.Values[OffsetStorage + 14].Float0; }
      set
      {
         // Index 14 is the last slot; the meta's CountStorage of 15 covers indices 0 through 14.
         var prev = Storage.Values[OffsetStorage + 14].Float0;
         Storage.Values[OffsetStorage + 14].Float0 = value;
         if (Bolt.NetworkValue.Diff(prev, value))
            Storage.PropertyChanged(OffsetProperties + 14);
      }
   }
}
