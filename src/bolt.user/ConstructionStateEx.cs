/*
 * Gives typed access to a construction entity's networked state, which is stored in the flat value
 * and object tables laid out by ConstructionStateEx_Meta. Scalar properties read and write fixed
 * storage slots and report a change only when the value actually differs. Array properties are
 * cast from fixed object slots. Every index here must match the one the meta registers, or a
 * getter silently reads another property's slot.
 */
using System;
using Bolt;
using UnityEngine;

internal class ConstructionStateEx : NetworkState, IConstructionStateEx, IConstructionState, IHierarchyObjectState, IState, IDisposable
{
	/// <summary>
	/// Passing the shared meta instance forces its static constructor to run, so the layout is
	/// built before the first state object exists.
	/// </summary>
	public ConstructionStateEx()
		: base(ConstructionStateEx_Meta.Instance)
	{
	}

	public BoltEntity ParentHack
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage].Entity;
		}
		set
		{
			BoltEntity oldValue = this.Storage.Values[this.OffsetStorage].Entity;
			this.Storage.Values[this.OffsetStorage].Entity = value;
			// NetworkValue.Diff gates the notification. Assigning the same entity again still
			// writes the slot but marks nothing as changed.
			if (NetworkValue.Diff(oldValue, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties);
			}
		}
	}

	public bool Done
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 1].Bool;
		}
		set
		{
			bool oldValue = this.Storage.Values[this.OffsetStorage + 1].Bool;
			this.Storage.Values[this.OffsetStorage + 1].Bool = value;
			if (NetworkValue.Diff(oldValue, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties + 1);
			}
		}
	}

	public NetworkArray_Objects<ConstructionIngredient> Ingredients
	{
		get
		{
			// Object slot 1 holds the array that InitObject created there. If a different object
			// sat in that slot, this cast would throw InvalidCastException.
			return (NetworkArray_Objects<ConstructionIngredient>)this.Objects[this.OffsetObjects + 1];
		}
	}

	public NetworkArray_Objects<ConstructionExPoint> Points
	{
		get
		{
			return (NetworkArray_Objects<ConstructionExPoint>)this.Objects[this.OffsetObjects + 11];
		}
	}

	/// <summary>
	/// This count sits at storage 27, beside the 16-element Points array. The setter takes any int,
	/// and nothing here ties the count to those 16 slots.
	/// </summary>
	public int PointsCount
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 27].Int0;
		}
		set
		{
			int oldValue = this.Storage.Values[this.OffsetStorage + 27].Int0;
			this.Storage.Values[this.OffsetStorage + 27].Int0 = value;
			if (NetworkValue.Diff(oldValue, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties + 27);
			}
		}
	}

	public NetworkArray_Objects<ConstructionExAddition> Additions
	{
		get
		{
			return (NetworkArray_Objects<ConstructionExAddition>)this.Objects[this.OffsetObjects + 28];
		}
	}

	public int AdditionsCount
	{
		get
		{
			// Storage 52 comes after the eight additions, which take three slots each from 28 to
			// 51.
			return this.Storage.Values[this.OffsetStorage + 52].Int0;
		}
		set
		{
			int oldValue = this.Storage.Values[this.OffsetStorage + 52].Int0;
			this.Storage.Values[this.OffsetStorage + 52].Int0 = value;
			if (NetworkValue.Diff(oldValue, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties + 52);
			}
		}
	}

	public bool WasPlaced
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 53].Bool;
		}
		set
		{
			bool oldValue = this.Storage.Values[this.OffsetStorage + 53].Bool;
			this.Storage.Values[this.OffsetStorage + 53].Bool = value;
			if (NetworkValue.Diff(oldValue, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties + 53);
			}
		}
	}

	public bool WasBuilt
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 54].Bool;
		}
		set
		{
			bool oldValue = this.Storage.Values[this.OffsetStorage + 54].Bool;
			this.Storage.Values[this.OffsetStorage + 54].Bool = value;
			if (NetworkValue.Diff(oldValue, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties + 54);
			}
		}
	}
}
