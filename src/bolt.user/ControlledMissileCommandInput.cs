/*
 * Command data with one Vector3, RightJoy, kept in the first storage slot without clamping and
 * flagged as changed only when a newly written value differs from the stored one.
 */
using UnityEngine;

internal class ControlledMissileCommandInput : Bolt.NetworkCommand_Data, IControlledMissileCommandInput
{
   public ControlledMissileCommandInput() : base(ControlledMissileCommandInput_Meta.Instance)
   {
   }

   public Vector3 RightJoy
   {
      get { return Storage.Values[OffsetStorage].Vector3; }
      set
      {
         var prev = Storage.Values[OffsetStorage].Vector3;
         Storage.Values[OffsetStorage].Vector3 = value;
         if (Bolt.NetworkValue.Diff(prev, value))
            Storage.PropertyChanged(OffsetProperties);
      }
   }
}
