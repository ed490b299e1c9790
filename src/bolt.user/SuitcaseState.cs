/*
 * Typed accessors over the suitcase's shared storage. Each property reads its value at
 * OffsetStorage plus a fixed slot, and each setter marks the matching property index changed only
 * when the value actually differs. The slot and index numbers must match those assigned in
 * SuitcaseState_Meta.
 */
using UdpKit;

using Bolt;
using UdpKit;
using UnityEngine;

#pragma warning disable 0109

internal class SuitcaseState : NetworkState, ISuitcaseState
{
	/// <summary>
	/// Evaluating SuitcaseState_Meta.Instance runs that class's static constructor first, so the
	/// base receives an already initialised descriptor.
	/// </summary>
	public SuitcaseState() : base((NetworkState_Meta)SuitcaseState_Meta.Instance)
	{
	}

	public Bolt.NetworkTransform Transform
    {
		get
		{
			return (Bolt.NetworkTransform)Storage.Values[OffsetStorage + 0].Transform;
		}
	}
	public bool Open
    {
		get
		{
			bool _val0 = Storage.Values[OffsetStorage + 3].Bool;
			return _val0;
		}
		set
		{
			// The old value is read before the write so that NetworkValue.Diff can compare the
			// two, and writing the same value does not mark a change. Storage slot 3 pairs with
			// property index 1 because the transform occupies storage 0 to 2.
			bool _val0 = Storage.Values[OffsetStorage + 3].Bool;
			Storage.Values[OffsetStorage + 3].Bool = value;
			if (NetworkValue.Diff(_val0, value))
			{
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}
	public bool ClothPickedUp
    {
		get
		{
			bool _val0 = Storage.Values[OffsetStorage + 4].Bool;
			return _val0;
		}
		set
		{
			bool _val0 = Storage.Values[OffsetStorage + 4].Bool;
			Storage.Values[OffsetStorage + 4].Bool = value;
			if (NetworkValue.Diff(_val0, value))
			{
				Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}
	public int FlaresPickedUp
    {
		get
		{
			int _val0 = Storage.Values[OffsetStorage + 5].Int0;
			return _val0;
		}
		set
		{
			int _val0 = Storage.Values[OffsetStorage + 5].Int0;
			Storage.Values[OffsetStorage + 5].Int0 = value;
			if (NetworkValue.Diff(_val0, value))
			{
				Storage.PropertyChanged(OffsetProperties + 3);
			}
		}
	}
	public Bolt.NetworkArray_Integer PresetOutfitItemIds
    {
		get
		{
			// OffsetObjects + 1 is the same object slot that SuitcaseState_Meta.InitObject uses
			// for this array.
			return (Bolt.NetworkArray_Integer)Objects[OffsetObjects + 1];
		}
	}
}

#pragma warning restore 0109
