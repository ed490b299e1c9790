/*
 * Defines a command payload for movement input: a move vector, crouch and jump flags, and forward
 * and turn floats. Each accessor uses base.Storage.Values at OffsetStorage plus a fixed index from
 * 0 to 4. It notifies PropertyChanged at OffsetProperties plus the same index only when the stored
 * value changes. Construction passes TPCCommandInput_Meta.Instance to the base class.
 */
using UnityEngine;

internal class TPCCommandInput : Bolt.NetworkCommand_Data, ITPCCommandInput, Bolt.INetworkCommandData
{
	public TPCCommandInput() : base(TPCCommandInput_Meta.Instance)
	{
	}

	/// <summary>
	/// Vector3 in slot 0; the whole vector takes one slot, so crouch follows at index 1.
	/// </summary>
	public Vector3 move
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage].Vector3;
		}
		set
		{
			Vector3 oldValue = base.Storage.Values[base.OffsetStorage].Vector3;
			base.Storage.Values[base.OffsetStorage].Vector3 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties);
			}
		}
	}

	public bool crouch
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage + 1].Bool;
		}
		set
		{
			// Captured before the overwrite so Diff can compare old and new; an unchanged value
			// raises no PropertyChanged.
			bool oldValue = base.Storage.Values[base.OffsetStorage + 1].Bool;
			base.Storage.Values[base.OffsetStorage + 1].Bool = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties + 1);
			}
		}
	}

	/// <summary>
	/// Here forward is a float in slot 2, read through Float0, unlike the bool forward in
	/// PlayerCommandInput.
	/// </summary>
	public float forward
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage + 2].Float0;
		}
		set
		{
			float oldValue = base.Storage.Values[base.OffsetStorage + 2].Float0;
			base.Storage.Values[base.OffsetStorage + 2].Float0 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties + 2);
			}
		}
	}

	public float turn
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage + 3].Float0;
		}
		set
		{
			float oldValue = base.Storage.Values[base.OffsetStorage + 3].Float0;
			base.Storage.Values[base.OffsetStorage + 3].Float0 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties + 3);
			}
		}
	}

	/// <summary>
	/// Slot 4 is the last index used by this type.
	/// </summary>
	public bool jump
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage + 4].Bool;
		}
		set
		{
			bool oldValue = base.Storage.Values[base.OffsetStorage + 4].Bool;
			base.Storage.Values[base.OffsetStorage + 4].Bool = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties + 4);
			}
		}
	}
}
