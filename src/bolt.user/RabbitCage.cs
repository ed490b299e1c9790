/*
 * Typed accessors over a block of Storage values for twelve networked properties. Every getter
 * reads Storage.Values[OffsetStorage + n], and every setter writes the same slot, then calls
 * Storage.PropertyChanged(OffsetProperties + n) only when NetworkValue.Diff sees a change, so
 * writing an equal value raises nothing. Each n matches the index given to Settings_Offsets for
 * that property in RabbitCage_Meta, and the constructor passes RabbitCage_Meta.Instance to the
 * base.
 */
using System;
using Bolt;
using UnityEngine;

internal class RabbitCage : NetworkState, IRabbitCage, IBuildingDestructibleState, IBuildingState, IHierarchyObjectState, IState, IDisposable
{
	public RabbitCage()
		: base(RabbitCage_Meta.Instance)
	{
	}

	public BoltEntity ParentHack
	{
		get
		{
			return Storage.Values[OffsetStorage].Entity;
		}
		set
		{
			BoltEntity entity = Storage.Values[OffsetStorage].Entity;
			Storage.Values[OffsetStorage].Entity = value;
			// Entities are compared by identity, so replacing one live entity with another
			// marks the property as changed.
			if (NetworkValue.Diff(entity, value))
			{
				Storage.PropertyChanged(OffsetProperties);
			}
		}
	}

	public int BuildingHits
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].Int0;
		}
		set
		{
			// The old value is read before the write so the two can be compared; reading it after
			// the write would always see the new value and never report a change.
			int @int = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}

	public Vector3 BuildingCollapsePoint
	{
		get
		{
			return Storage.Values[OffsetStorage + 2].Vector3;
		}
		set
		{
			// x and z are clamped to ±2048, the range given to their compression in
			// RabbitCage_Meta, before the old value is read and compared.
			value.x = Mathf.Clamp(value.x, -2048f, 2048f);
			value.y = Mathf.Clamp(value.y, -512f, 521f);
			value.z = Mathf.Clamp(value.z, -2048f, 2048f);
			Vector3 vector = Storage.Values[OffsetStorage + 2].Vector3;
			Storage.Values[OffsetStorage + 2].Vector3 = value;
			if (NetworkValue.Diff(vector, value))
			{
				Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}

	public Vector3 BuildingExplodePoint
	{
		get
		{
			return Storage.Values[OffsetStorage + 3].Vector3;
		}
		set
		{
			value.x = Mathf.Clamp(value.x, -2048f, 2048f);
			value.y = Mathf.Clamp(value.y, -512f, 521f);
			value.z = Mathf.Clamp(value.z, -2048f, 2048f);
			Vector3 vector = Storage.Values[OffsetStorage + 3].Vector3;
			Storage.Values[OffsetStorage + 3].Vector3 = value;
			if (NetworkValue.Diff(vector, value))
			{
				Storage.PropertyChanged(OffsetProperties + 3);
			}
		}
	}

	public float hp
	{
		get
		{
			return Storage.Values[OffsetStorage + 4].Float0;
		}
		set
		{
			// hp has no clamp, so any float is stored and compared as given.
			float @float = Storage.Values[OffsetStorage + 4].Float0;
			Storage.Values[OffsetStorage + 4].Float0 = value;
			if (NetworkValue.Diff(@float, value))
			{
				Storage.PropertyChanged(OffsetProperties + 4);
			}
		}
	}

	public int repairMaterial
	{
		get
		{
			return Storage.Values[OffsetStorage + 5].Int0;
		}
		set
		{
			int @int = Storage.Values[OffsetStorage + 5].Int0;
			Storage.Values[OffsetStorage + 5].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
				Storage.PropertyChanged(OffsetProperties + 5);
			}
		}
	}

	public bool repairTrigger
	{
		get
		{
			return Storage.Values[OffsetStorage + 6].Bool;
		}
		set
		{
			bool @bool = Storage.Values[OffsetStorage + 6].Bool;
			Storage.Values[OffsetStorage + 6].Bool = value;
			if (NetworkValue.Diff(@bool, value))
			{
				Storage.PropertyChanged(OffsetProperties + 6);
			}
		}
	}

	public int RepairMaterialTotal
	{
		get
		{
			return Storage.Values[OffsetStorage + 7].Int0;
		}
		set
		{
			int @int = Storage.Values[OffsetStorage + 7].Int0;
			Storage.Values[OffsetStorage + 7].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
				Storage.PropertyChanged(OffsetProperties + 7);
			}
		}
	}

	public int repairLogs
	{
		get
		{
			return Storage.Values[OffsetStorage + 8].Int0;
		}
		set
		{
			// Clamping to 0–1023 keeps the value within the 10 bits set in RabbitCage_Meta;
			// setting 1500 stores 1023 and raises no change if 1023 was already stored.
			value = Mathf.Clamp(value, 0, 1023);
			int @int = Storage.Values[OffsetStorage + 8].Int0;
			Storage.Values[OffsetStorage + 8].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
				Storage.PropertyChanged(OffsetProperties + 8);
			}
		}
	}

	public IProtocolToken Token
	{
		get
		{
			return Storage.Values[OffsetStorage + 9].ProtocolToken;
		}
		set
		{
			IProtocolToken protocolToken = Storage.Values[OffsetStorage + 9].ProtocolToken;
			Storage.Values[OffsetStorage + 9].ProtocolToken = value;
			// Both tokens are cast to object, so the object overload of NetworkValue.Diff compares
			// them.
			if (NetworkValue.Diff((object)protocolToken, (object)value))
			{
				Storage.PropertyChanged(OffsetProperties + 9);
			}
		}
	}

	public int Flag
	{
		get
		{
			return Storage.Values[OffsetStorage + 10].Int0;
		}
		set
		{
			// The value is clamped to 0–15 to fit the 4-bit Flag compression, so -3 is stored as
			// 0.
			value = Mathf.Clamp(value, 0, 15);
			int @int = Storage.Values[OffsetStorage + 10].Int0;
			Storage.Values[OffsetStorage + 10].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
				Storage.PropertyChanged(OffsetProperties + 10);
			}
		}
	}

	public int RabbitCount
	{
		get
		{
			return Storage.Values[OffsetStorage + 11].Int0;
		}
		set
		{
			// Slot 11 is the last slot; RabbitCage_Meta registers it as RabbitCount with default
			// integer compression, and there is no clamp here.
			int @int = Storage.Values[OffsetStorage + 11].Int0;
			Storage.Values[OffsetStorage + 11].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
				Storage.PropertyChanged(OffsetProperties + 11);
			}
		}
	}
}
