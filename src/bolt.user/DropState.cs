/*
 * Holds the replicated fields of a dropped item: a transform, an item path, type, quality, count,
 * two flags and an array of six effect strings. DropState reads and writes a flat Storage.Values
 * array. Each setter checks authority, clamps integers, stores the value, and marks the property
 * dirty only when NetworkValue.Diff reports a change. DropState_Meta defines where each value
 * lives, so every setter's storage slot and property index must match the Settings_Offsets pair
 * registered in InitMeta. The Effects array's offsets must also agree between InitObject and the
 * property loop.
 */
using System;
using Bolt;
using UnityEngine;

internal class DropState : NetworkState, IDropState, IState, IDisposable
{
	public DropState()
		: base(DropState_Meta.Instance)
	{
	}

	public NetworkTransform DropTransform
	{
		get
		{
			// This property has a getter only. The transform occupies storage slot 0 and nothing
			// else in this class uses slots 1 and 2, so ItemPath starts at slot 3.
			return Storage.Values[OffsetStorage + 0].Transform;
		}
	}

	public string ItemPath
	{
		get
		{
			return Storage.Values[OffsetStorage + 3].String;
		}

		set
		{
			Entity entity = RootState.Entity;
			// Unlike the other setters, this one lets the entity's controller change ItemPath as
			// well as its owner. A caller with neither right gets a logged error and the value is
			// dropped without an exception.
			var isValid1 = entity.IsOwner || entity.HasControl;
			if (!isValid1)
			{
				BoltLog.Error("Only the owner and controller can modify: 'ItemPath'");
				return;
			}

			// The value goes to storage slot 3 but the change is marked on property index 1,
			// because PropertyChanged takes the property index registered in InitMeta, not the
			// storage slot.
			string old = Storage.Values[OffsetStorage + 3].String; Storage.Values[OffsetStorage + 3].String = value; if (NetworkValue.Diff(old, value)) { Storage.PropertyChanged(OffsetProperties + 1); }
		}
	}

	public int Type
	{
		get
		{
			return Storage.Values[OffsetStorage + 4].Int0;
		}

		set
		{
			Entity entity = RootState.Entity;
			var isValid1 = entity.IsOwner;
			if (!isValid1)
			{
				BoltLog.Error("Only the owner can modify: 'Type'");
				return;
			}

			// Out-of-range values get a warning and are then stored clamped, not rejected. For
			// example, 15 is stored as 12 and -3 as 0.
			if (value < 0 || value > 12) BoltLog.Warn("Property 'Type' is being set to a value larger than the compression settings, it will be clamped to [+0, +12]");
value = Mathf.Clamp(value, 0, 12);
			int old = Storage.Values[OffsetStorage + 4].Int0; Storage.Values[OffsetStorage + 4].Int0 = value; if (NetworkValue.Diff(old, value)) { Storage.PropertyChanged(OffsetProperties + 2); }
		}
	}

	public int Quality
	{
		get
		{
			return Storage.Values[OffsetStorage + 5].Int0;
		}

		set
		{
			Entity entity = RootState.Entity;
			var isValid1 = entity.IsOwner;
			if (!isValid1)
			{
				BoltLog.Error("Only the owner can modify: 'Quality'");
				return;
			}

			if (value < 0 || value > 5) BoltLog.Warn("Property 'Quality' is being set to a value larger than the compression settings, it will be clamped to [+0, +5]");
value = Mathf.Clamp(value, 0, 5);
			// If the clamped value equals the stored one, no change is marked, so setting 9 when 5
			// is already stored marks nothing.
			int old = Storage.Values[OffsetStorage + 5].Int0; Storage.Values[OffsetStorage + 5].Int0 = value; if (NetworkValue.Diff(old, value)) { Storage.PropertyChanged(OffsetProperties + 3); }
		}
	}

	public NetworkArray_String Effects
	{
		get
		{
			// Effects has no setter, so elements are changed through the returned array.
			// InitObject binds that array to property indices 4 to 9 and storage slots 6 to 11.
			return (NetworkArray_String)Objects[OffsetObjects + 1];
		}
	}

	public int Count
	{
		get
		{
			return Storage.Values[OffsetStorage + 12].Int0;
		}

		set
		{
			Entity entity = RootState.Entity;
			var isValid1 = entity.IsOwner;
			if (!isValid1)
			{
				BoltLog.Error("Only the owner can modify: 'Count'");
				return;
			}

			if (value < 1 || value > 10) BoltLog.Warn("Property 'Count' is being set to a value larger than the compression settings, it will be clamped to [+1, +10]");
value = Mathf.Clamp(value, 1, 10);
			// Count sits in storage slot 12 but is property 10, because the six Effects elements
			// take properties 4 to 9 and slots 6 to 11.
			int old = Storage.Values[OffsetStorage + 12].Int0; Storage.Values[OffsetStorage + 12].Int0 = value; if (NetworkValue.Diff(old, value)) { Storage.PropertyChanged(OffsetProperties + 10); }
		}
	}

	public bool isPlayerDrop
	{
		get
		{
			return Storage.Values[OffsetStorage + 13].Bool;
		}

		set
		{
			Entity entity = RootState.Entity;
			var isValid1 = entity.IsOwner;
			if (!isValid1)
			{
				BoltLog.Error("Only the owner can modify: 'isPlayerDrop'");
				return;
			}

			bool old = Storage.Values[OffsetStorage + 13].Bool; Storage.Values[OffsetStorage + 13].Bool = value; if (NetworkValue.Diff(old, value)) { Storage.PropertyChanged(OffsetProperties + 11); }
		}
	}

	public bool isRecipe
	{
		get
		{
			return Storage.Values[OffsetStorage + 14].Bool;
		}

		set
		{
			Entity entity = RootState.Entity;
			var isValid1 = entity.IsOwner;
			if (!isValid1)
			{
				BoltLog.Error("Only the owner can modify: 'isRecipe'");
				return;
			}

			bool old = Storage.Values[OffsetStorage + 14].Bool; Storage.Values[OffsetStorage + 14].Bool = value; if (NetworkValue.Diff(old, value)) { Storage.PropertyChanged(OffsetProperties + 12); }
		}
	}
}

internal class DropState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static DropState_Meta Instance;

	internal ObjectPool<DropState> _pool;

	static DropState_Meta()
	{
		Instance = new DropState_Meta();
		Instance.InitMeta();
	}

	public DropState_Meta()
		: base()
	{
	}

	TypeId IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}

	UniqueId IFactory.TypeKey
	{
		get
		{
			return new UniqueId(46, 67, 116, 52, 227, 167, 251, 73, 140, 120, 86, 202, 152, 115, 145, 87);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(IDropState);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		{
			NetworkArray_String m0 = new NetworkArray_String(6, 1);
			// The offsets shift by 4 properties and 6 storage slots so the array's elements line
			// up with the Effects[] loop in InitMeta. Slot OffsetObjects + 1 is the one the
			// Effects getter casts.
			m0.Init("Effects", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 4, offsets.OffsetStorage + 6, offsets.OffsetObjects + 1));
		}
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(26);
		// CountStorage 15 covers slots 0 to 14, the last of which is used by isRecipe.
		// CountProperties 13 covers property indices 0 to 12.
		CountStorage = 15;
		CountObjects = 2;
		CountProperties = 13;
		Properties = new NetworkPropertyInfo[13];
		PropertyIdBits = 4;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		// Five bits can hold counts up to 31, which is enough for the 16 set in
		// PacketMaxProperties.
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
		{
			NetworkProperty_Transform m0 = new NetworkProperty_Transform();
			m0.PropertyMeta = this;
			m0.Settings_Property("DropTransform", 1, 1073741824);
			m0.Settings_Offsets(0, 0);
			m0.Settings_Space(TransformSpaces.Local);
			// The first two axes share the same compression settings, and the third gets
			// default-constructed settings.
			m0.Settings_Vector(PropertyFloatCompressionSettings.Create(11, 64f, 10f, 0.1f), PropertyFloatCompressionSettings.Create(11, 64f, 10f, 0.1f), new PropertyFloatCompressionSettings(), false);
			m0.Settings_Interpolation(0.5f, true);
			AddProperty(0, 0, m0, -1);
		}
		{
			NetworkProperty_String m0 = new NetworkProperty_String();
			m0.PropertyMeta = this;
			m0.Settings_Property("ItemPath", 1, 1073741824);
			m0.Settings_Offsets(1, 3);
			m0.AddStringSettings(StringEncodings.ASCII);
			AddProperty(1, 0, m0, -1);
		}
		{
			NetworkProperty_Integer m0 = new NetworkProperty_Integer();
			m0.PropertyMeta = this;
			m0.Settings_Property("Type", 1, -1073741824);
			m0.Settings_Offsets(2, 4);
			m0.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingBoltProperties, 0f, 0);
			m0.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
			AddProperty(2, 0, m0, -1);
		}
		{
			NetworkProperty_Integer m0 = new NetworkProperty_Integer();
			m0.PropertyMeta = this;
			m0.Settings_Property("Quality", 1, -1073741824);
			m0.Settings_Offsets(3, 5);
			m0.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingBoltProperties, 0f, 0);
			m0.Settings_Integer(PropertyIntCompressionSettings.Create(3, 0));
			AddProperty(3, 0, m0, -1);
		}
		for (int i = 0; i < 6; i++)
		{
			NetworkProperty_String m0 = new NetworkProperty_String();
			m0.PropertyMeta = this;
			m0.Settings_Property("Effects[]", 1, -1073741824);
			// Element i uses property 4 + i and storage slot 6 + i, and passes i as the last
			// AddProperty argument where scalar properties pass -1.
			m0.Settings_Offsets(4 + i, 6 + i);
			m0.AddStringSettings(StringEncodings.ASCII);
			AddProperty(4 + i, 0, m0, i);
		}
		{
			NetworkProperty_Integer m0 = new NetworkProperty_Integer();
			m0.PropertyMeta = this;
			m0.Settings_Property("Count", 1, -1073741824);
			m0.Settings_Offsets(10, 12);
			m0.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingBoltProperties, 0f, 0);
			m0.Settings_Integer(PropertyIntCompressionSettings.Create(4, -1));
			AddProperty(10, 0, m0, -1);
		}
		{
			NetworkProperty_Bool m0 = new NetworkProperty_Bool();
			m0.PropertyMeta = this;
			m0.Settings_Property("isPlayerDrop", 1, -1073741824);
			m0.Settings_Offsets(11, 13);
			m0.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingBoltProperties, 0f, 0);
			AddProperty(11, 0, m0, -1);
		}
		{
			NetworkProperty_Bool m0 = new NetworkProperty_Bool();
			m0.PropertyMeta = this;
			m0.Settings_Property("isRecipe", 1, -1073741824);
			m0.Settings_Offsets(12, 14);
			m0.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingBoltProperties, 0f, 0);
			AddProperty(12, 0, m0, -1);
		}
		// base.InitMeta runs only after every property has been added, and the pool is created
		// last. The static constructor therefore finishes both before IFactory.Create can be
		// reached through Instance.
		base.InitMeta();
		_pool = new ObjectPool<DropState>();
	}

	object IFactory.Create()
	{
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as DropState);
	}
}
