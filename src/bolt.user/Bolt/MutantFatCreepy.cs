/*
 * Exposes typed properties over a Bolt network state's shared storage. Each scalar reads or writes
 * Storage.Values at OffsetStorage plus a fixed slot. The three Mecanim layer arrays come from
 * base.Objects at OffsetObjects plus 1 to 3. Setters store the new value first, then call
 * Storage.PropertyChanged with OffsetProperties plus the property's own number, and only when
 * NetworkValue.Diff reports a change, so writing an equal value raises nothing. Storage slot and
 * property number stop matching after the transforms, so any new member needs both numbers
 * checked. The constructor hands the shared MutantFatCreepy_Meta.Instance to NetworkState.
 */
using System;
using UnityEngine;
using Bolt;
using UdpKit;

namespace Bolt {
	/// <summary>
	/// Generated
	/// </summary>
	internal class MutantFatCreepy : Bolt.NetworkState, global::IMutantFatCreepy, global::IMutantState, global::IWorldCharacter, Bolt.IState, System.IDisposable
	{
		public MutantFatCreepy() : base((Bolt.NetworkState_Meta)MutantFatCreepy_Meta.Instance) {}
		/// <summary>
		/// Slot 0 and property number 0 coincide here; setting (1,1,1) over a stored (1,1,1) writes
		/// the slot but raises no change.
		/// </summary>
		public UnityEngine.Vector3 CharacterScale { get { return (UnityEngine.Vector3)Storage.Values[OffsetStorage + 0].Vector3; } set { UnityEngine.Vector3 __prev = Storage.Values[OffsetStorage + 0].Vector3; Storage.Values[OffsetStorage + 0].Vector3 = value; if (Bolt.NetworkValue.Diff(__prev, value)) { Storage.PropertyChanged(OffsetProperties + 0); } } }
		/// <summary>
		/// No setter: callers change elements through the returned array, and this getter raises no
		/// PropertyChanged.
		/// </summary>
		public Bolt.NetworkArray_Integer MecanimLayerHashes { get { return ((Bolt.NetworkArray_Integer)base.Objects[OffsetObjects + 1]); } }
		public Bolt.NetworkArray_Float MecanimLayerWeights { get { return ((Bolt.NetworkArray_Float)base.Objects[OffsetObjects + 2]); } }
		public Bolt.NetworkArray_Float MecanimLayerTimes { get { return ((Bolt.NetworkArray_Float)base.Objects[OffsetObjects + 3]); } }
		/// <summary>
		/// Slot 16 is the first scalar after the layer arrays; slots 1 to 15 are not read by any
		/// member of this class.
		/// </summary>
		public float MecanimSpeed { get { return (float)Storage.Values[OffsetStorage + 16].Float0; } set { float __prev = Storage.Values[OffsetStorage + 16].Float0; Storage.Values[OffsetStorage + 16].Float0 = value; if (Bolt.NetworkValue.Diff(__prev, value)) { Storage.PropertyChanged(OffsetProperties + 16); } } }
		/// <summary>
		/// Getter only; the next transform starts at slot 20, so slots 18 and 19 are not read by
		/// any member here.
		/// </summary>
		public Bolt.NetworkTransform Transform { get { return (Bolt.NetworkTransform)Storage.Values[OffsetStorage + 17].Transform; } }
		public Bolt.NetworkTransform RotationTransform { get { return (Bolt.NetworkTransform)Storage.Values[OffsetStorage + 20].Transform; } }
		/// <summary>
		/// Clamps before comparing, so 200 is stored as 127 and -5 as 0. The value lives in slot 23
		/// but the change is flagged as property 19, and from here on the slot runs four ahead of
		/// the number, e.g. prop_mask uses slot 28 and property 24.
		/// </summary>
		public int MainMaterialIndex { get { return (int)Storage.Values[OffsetStorage + 23].Int0; } set { value = UnityEngine.Mathf.Clamp(value, (int)0, (int)127); int __prev = Storage.Values[OffsetStorage + 23].Int0; Storage.Values[OffsetStorage + 23].Int0 = value; if (Bolt.NetworkValue.Diff(__prev, value)) { Storage.PropertyChanged(OffsetProperties + 19); } } }
		public float BlendShapeWeight0 { get { return (float)Storage.Values[OffsetStorage + 24].Float0; } set { float __prev = Storage.Values[OffsetStorage + 24].Float0; Storage.Values[OffsetStorage + 24].Float0 = value; if (Bolt.NetworkValue.Diff(__prev, value)) { Storage.PropertyChanged(OffsetProperties + 20); } } }
		public float BlendShapeWeight1 { get { return (float)Storage.Values[OffsetStorage + 25].Float0; } set { float __prev = Storage.Values[OffsetStorage + 25].Float0; Storage.Values[OffsetStorage + 25].Float0 = value; if (Bolt.NetworkValue.Diff(__prev, value)) { Storage.PropertyChanged(OffsetProperties + 21); } } }
		public int ai_mask { get { return (int)Storage.Values[OffsetStorage + 26].Int0; } set { int __prev = Storage.Values[OffsetStorage + 26].Int0; Storage.Values[OffsetStorage + 26].Int0 = value; if (Bolt.NetworkValue.Diff(__prev, value)) { Storage.PropertyChanged(OffsetProperties + 22); } } }
		public int fx_mask { get { return (int)Storage.Values[OffsetStorage + 27].Int0; } set { int __prev = Storage.Values[OffsetStorage + 27].Int0; Storage.Values[OffsetStorage + 27].Int0 = value; if (Bolt.NetworkValue.Diff(__prev, value)) { Storage.PropertyChanged(OffsetProperties + 23); } } }
		public int prop_mask { get { return (int)Storage.Values[OffsetStorage + 28].Int0; } set { int __prev = Storage.Values[OffsetStorage + 28].Int0; Storage.Values[OffsetStorage + 28].Int0 = value; if (Bolt.NetworkValue.Diff(__prev, value)) { Storage.PropertyChanged(OffsetProperties + 24); } } }
		/// <summary>
		/// Speed through skinDamage4 (slots 29 to 36) have getters only, so this class never raises
		/// PropertyChanged for them.
		/// </summary>
		public float Speed { get { return (float)Storage.Values[OffsetStorage + 29].Float0; } }
		public float Direction { get { return (float)Storage.Values[OffsetStorage + 30].Float0; } }
		public float playerAngle { get { return (float)Storage.Values[OffsetStorage + 31].Float0; } }
		public float TargetDir { get { return (float)Storage.Values[OffsetStorage + 32].Float0; } }
		public float skinDamage1 { get { return (float)Storage.Values[OffsetStorage + 33].Float0; } }
		public float skinDamage2 { get { return (float)Storage.Values[OffsetStorage + 34].Float0; } }
		public float skinDamage3 { get { return (float)Storage.Values[OffsetStorage + 35].Float0; } }
		public float skinDamage4 { get { return (float)Storage.Values[OffsetStorage + 36].Float0; } }
	}
}
