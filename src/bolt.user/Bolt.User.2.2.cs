/*
 * Declares networked state for two kinds of entities, a bird and a rock thrower, and the metadata
 * that lays out the bird's state. Each property reads and writes one slot of the shared storage
 * array inherited from Bolt.NetworkState. A setter stores the new value first and reports a change
 * only when NetworkValue.Diff finds the old and new values differ. AnimalBirdState_Meta builds the
 * layout once, in its static constructor, and AnimalBirdState hands that single Instance to its
 * base, so the metadata is ready before any bird state exists. InitMeta fills the property table,
 * while InitObject creates the three array objects whose elements occupy storage slots 1 to 15.
 */
using System;
using UnityEngine;
using Bolt;

/// <summary>
/// Bird state with 37 storage slots and 29 properties. A property's storage slot and its property
/// index match only up to index 16; after that they drift apart, so each setter must pass the
/// property index from InitMeta, not the storage slot.
/// </summary>
internal class AnimalBirdState : Bolt.NetworkState, IAnimalBirdState, IAnimalState, IWorldCharacter, Bolt.IState, System.IDisposable
{
	/// <summary>
	/// Storage slot 0 and property index 0, so the base offsets are used with nothing added. No
	/// clamping is applied.
	/// </summary>
	public UnityEngine.Vector3 CharacterScale
	{
		get
		{
			return base.Storage.Values[OffsetStorage].Vector3;
		}
		set
		{
			UnityEngine.Vector3 __old = base.Storage.Values[OffsetStorage].Vector3;
			base.Storage.Values[OffsetStorage].Vector3 = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties);
			}
		}
	}
	
	/// <summary>
	/// Returns the array object held in object slot 1. Its five elements sit in storage and
	/// property slots 1 to 5, as InitObject and the first loop in InitMeta set them up.
	/// </summary>
	public Bolt.NetworkArray_Integer MecanimLayerHashes
	{
		get
		{
			return ((Bolt.NetworkArray_Integer)base.Objects[OffsetObjects + 1]);
		}
	}
	
	/// <summary>
	/// Object slot 2, whose five elements sit in slots 6 to 10.
	/// </summary>
	public Bolt.NetworkArray_Float MecanimLayerWeights
	{
		get
		{
			return ((Bolt.NetworkArray_Float)base.Objects[OffsetObjects + 2]);
		}
	}
	
	/// <summary>
	/// Object slot 3, whose five elements sit in slots 11 to 15.
	/// </summary>
	public Bolt.NetworkArray_Float MecanimLayerTimes
	{
		get
		{
			return ((Bolt.NetworkArray_Float)base.Objects[OffsetObjects + 3]);
		}
	}
	
	/// <summary>
	/// Slot 16 is used both for storage and for the property index. It is the last bird property
	/// where the two numbers match.
	/// </summary>
	public float MecanimSpeed
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 16].Float0;
		}
		set
		{
			float __old = base.Storage.Values[OffsetStorage + 16].Float0;
			base.Storage.Values[OffsetStorage + 16].Float0 = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 16);
			}
		}
	}
	
	/// <summary>
	/// Each transform uses three storage slots but only one property index. Position starts at
	/// storage 17, rotation at 20 and the full transform at 23, while their property indexes are
	/// 17, 18 and 19. There is no setter; callers receive the transform value from storage.
	/// </summary>
	public Bolt.NetworkTransform TransformPosition
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 17].Transform;
		}
	}
	
	public Bolt.NetworkTransform TransformRotation
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 20].Transform;
		}
	}
	
	public Bolt.NetworkTransform TransformFull
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 23].Transform;
		}
	}
	
	/// <summary>
	/// From here the property index trails the storage slot by 6, because the three transforms use
	/// storage 17 to 25 but only properties 17 to 19. For example, this flag is stored at 26 but
	/// reported as property 20.
	/// </summary>
	public bool FX_Fire
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 26].Bool;
		}
		set
		{
			bool __old = base.Storage.Values[OffsetStorage + 26].Bool;
			base.Storage.Values[OffsetStorage + 26].Bool = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 20);
			}
		}
	}
	
	public bool FX_PickupTrigger
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 27].Bool;
		}
		set
		{
			bool __old = base.Storage.Values[OffsetStorage + 27].Bool;
			base.Storage.Values[OffsetStorage + 27].Bool = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 21);
			}
		}
	}
	
	/// <summary>
	/// The value is clamped to the range 0 to 1 before the old value is compared. Setting 1.5 while
	/// 1 is stored therefore stores 1 and reports no change.
	/// </summary>
	public float skinDamage1
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 28].Float0;
		}
		set
		{
			value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
			float __old = base.Storage.Values[OffsetStorage + 28].Float0;
			base.Storage.Values[OffsetStorage + 28].Float0 = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 22);
			}
		}
	}
	
	public float skinDamage2
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 29].Float0;
		}
		set
		{
			value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
			float __old = base.Storage.Values[OffsetStorage + 29].Float0;
			base.Storage.Values[OffsetStorage + 29].Float0 = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 23);
			}
		}
	}
	
	public float skinDamage3
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 30].Float0;
		}
		set
		{
			value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
			float __old = base.Storage.Values[OffsetStorage + 30].Float0;
			base.Storage.Values[OffsetStorage + 30].Float0 = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 24);
			}
		}
	}
	
	public float skinDamage4
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 31].Float0;
		}
		set
		{
			value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
			float __old = base.Storage.Values[OffsetStorage + 31].Float0;
			base.Storage.Values[OffsetStorage + 31].Float0 = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 25);
			}
		}
	}
	
	/// <summary>
	/// These three values offer only a getter, so this class gives no way to write them. The X and
	/// Y directions each take two storage slots (32 and 34), so flying ends up at storage 36 but
	/// property 28.
	/// </summary>
	public float flyingDirectionX
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 32].Float0;
		}
	}
	
	public float flyingDirectionY
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 34].Float0;
		}
	}
	
	public bool flying
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 36].Bool;
		}
	}
	
	/// <summary>
	/// Every bird state shares the single metadata instance. Reading Instance here runs the static
	/// constructor of AnimalBirdState_Meta first, so InitMeta has completed before the base
	/// constructor receives it.
	/// </summary>
	public AnimalBirdState() : base(AnimalBirdState_Meta.Instance)
	{
	}
}

/// <summary>
/// Describes the bird state's layout and acts as its factory through the explicit IFactory members.
/// </summary>
internal class AnimalBirdState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
	public AnimalBirdState_Meta() : base()
	{
	}
	
	/// <summary>
	/// Exposes the TypeId that InitMeta assigns. Before InitMeta runs it holds whatever the base
	/// type starts it with.
	/// </summary>
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get
		{
			// A new UniqueId is built from fixed bytes on each call, so every call yields the same
			// key value.
			return new Bolt.UniqueId(0x1F, 0x36, 0x05, 0xE8, 0x2B, 0xB4, 0x0F, 0x4B, 0xA1, 0x34, 0xCA, 0xBA, 0xDC, 0x3C, 0x66, 0xB4);
		}
	}
	
	Type Bolt.IFactory.TypeObject
	{
		get
		{
			// Reports the interface type, not the concrete AnimalBirdState class.
			return typeof(IAnimalBirdState);
		}
	}
	
	/// <summary>
	/// Creates the three five-element arrays. Each array's Offsets add 1, 6 or 11 to both the
	/// property and storage bases, and 1, 2 or 3 to the object base. These must match the getters
	/// above and the AddProperty indexes in InitMeta.
	/// </summary>
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
		Bolt.NetworkArray_Integer MecanimLayerHashes = new Bolt.NetworkArray_Integer(5, 1);
		MecanimLayerHashes.Init("MecanimLayerHashes", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
		
		Bolt.NetworkArray_Float MecanimLayerWeights = new Bolt.NetworkArray_Float(5, 1);
		MecanimLayerWeights.Init("MecanimLayerWeights", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
		
		Bolt.NetworkArray_Float MecanimLayerTimes = new Bolt.NetworkArray_Float(5, 1);
		MecanimLayerTimes.Init("MecanimLayerTimes", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
	}
	
	/// <summary>
	/// Each property is created, given this meta, named, placed by Settings_Offsets(property index,
	/// storage slot) and registered with AddProperty under that same property index. After the last
	/// property, the base InitMeta is called.
	/// </summary>
	internal override void InitMeta()
	{
		// The counts must cover every slot used below: storage goes up to 36 (37 slots),
		// properties up to 28 (29) and objects up to 3 (4).
		TypeId = new Bolt.TypeId(0xDD);
		CountStorage = 37;
		CountObjects = 4;
		CountProperties = 29;
		Properties = new Bolt.NetworkPropertyInfo[29];
		// Five bits give 32 distinct ids, which is enough for property indexes 0 to 28.
		PropertyIdBits = 5;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		// Five bits encode counts up to 31, which covers the limit of 16 set just above.
		PacketMaxPropertiesBits = 5;
		{
			Bolt.NetworkProperty_Vector CharacterScale = new Bolt.NetworkProperty_Vector();
			CharacterScale.PropertyMeta = this;
			CharacterScale.Settings_Property("CharacterScale", 0x1, -1073741824);
			CharacterScale.Settings_Offsets(0, 0);
			CharacterScale.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			AddProperty(0, 0, CharacterScale);
		}
		{
			// For repeat values 0 to 4 this registers properties and storage slots 1 to 5, and
			// passes repeat as the element index. The loops below do the same for 6 to 10 and 11
			// to 15.
			for (int repeat = 0; repeat < 5; ++repeat)
			{
				Bolt.NetworkProperty_Integer MecanimLayerHashes = new Bolt.NetworkProperty_Integer();
				MecanimLayerHashes.PropertyMeta = this;
				MecanimLayerHashes.Settings_Property("MecanimLayerHashes[]", 0x14, -1073741824);
				MecanimLayerHashes.Settings_Offsets(1 + repeat, 1 + repeat);
				MecanimLayerHashes.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
				MecanimLayerHashes.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
				AddProperty(1 + repeat, 0, MecanimLayerHashes, repeat);
			}
		}
		{
			for (int repeat = 0; repeat < 5; ++repeat)
			{
				Bolt.NetworkProperty_Float MecanimLayerWeights = new Bolt.NetworkProperty_Float();
				MecanimLayerWeights.PropertyMeta = this;
				MecanimLayerWeights.Settings_Property("MecanimLayerWeights[]", 0xA, -1073741824);
				MecanimLayerWeights.Settings_Offsets(6 + repeat, 6 + repeat);
				MecanimLayerWeights.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
				MecanimLayerWeights.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
				MecanimLayerWeights.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
				AddProperty(6 + repeat, 0, MecanimLayerWeights, repeat);
			}
		}
		{
			for (int repeat = 0; repeat < 5; ++repeat)
			{
				Bolt.NetworkProperty_Float MecanimLayerTimes = new Bolt.NetworkProperty_Float();
				MecanimLayerTimes.PropertyMeta = this;
				MecanimLayerTimes.Settings_Property("MecanimLayerTimes[]", 0x14, -1073741824);
				MecanimLayerTimes.Settings_Offsets(11 + repeat, 11 + repeat);
				MecanimLayerTimes.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
				MecanimLayerTimes.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
				MecanimLayerTimes.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
				AddProperty(11 + repeat, 0, MecanimLayerTimes, repeat);
			}
		}
		{
			Bolt.NetworkProperty_Float MecanimSpeed = new Bolt.NetworkProperty_Float();
			MecanimSpeed.PropertyMeta = this;
			MecanimSpeed.Settings_Property("MecanimSpeed", 0xA, -1073741824);
			MecanimSpeed.Settings_Offsets(16, 16);
			MecanimSpeed.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			MecanimSpeed.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
			MecanimSpeed.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(16, 0, MecanimSpeed);
		}
		{
			Bolt.NetworkProperty_Transform TransformPosition = new Bolt.NetworkProperty_Transform();
			TransformPosition.PropertyMeta = this;
			TransformPosition.Settings_Property("TransformPosition", 0x64, 1073741824);
			TransformPosition.Settings_Offsets(17, 17);
			TransformPosition.Settings_Space(Bolt.TransformSpaces.World);
			TransformPosition.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(0x11, 2048f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(0xF, 512f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(0x11, 2048f, 20f, 0.05f), false);
			TransformPosition.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), false);
			TransformPosition.Settings_Interpolation(10f, true);
			AddProperty(17, 0, TransformPosition);
		}
		{
			Bolt.NetworkProperty_Transform TransformRotation = new Bolt.NetworkProperty_Transform();
			TransformRotation.PropertyMeta = this;
			TransformRotation.Settings_Property("TransformRotation", 0x32, 1073741824);
			// Property 18 but storage 20, because position already takes storage 17 to 19.
			TransformRotation.Settings_Offsets(18, 20);
			TransformRotation.Settings_Space(Bolt.TransformSpaces.World);
			TransformRotation.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), false);
			TransformRotation.Settings_Interpolation(0f, true);
			AddProperty(18, 0, TransformRotation);
		}
		{
			Bolt.NetworkProperty_Transform TransformFull = new Bolt.NetworkProperty_Transform();
			TransformFull.PropertyMeta = this;
			TransformFull.Settings_Property("TransformFull", 0x64, 1073741824);
			// Property 19 at storage 23, after rotation's slots 20 to 22.
			TransformFull.Settings_Offsets(19, 23);
			TransformFull.Settings_Space(Bolt.TransformSpaces.World);
			TransformFull.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(0x11, 2048f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(0xF, 512f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(0x11, 2048f, 20f, 0.05f), false);
			TransformFull.Settings_QuaternionEuler(new Bolt.PropertyFloatCompressionSettings(), Bolt.PropertyFloatCompressionSettings.Create(0xD, 0f, 20f, 0.05f), new Bolt.PropertyFloatCompressionSettings(), false);
			TransformFull.Settings_Interpolation(10f, true);
			AddProperty(19, 0, TransformFull);
		}
		{
			Bolt.NetworkProperty_Bool FX_Fire = new Bolt.NetworkProperty_Bool();
			FX_Fire.PropertyMeta = this;
			FX_Fire.Settings_Property("FX_Fire", 0x1, -1073741824);
			// Offsets (20, 26) match the FX_Fire setter, which writes storage +26 and reports
			// property +20.
			FX_Fire.Settings_Offsets(20, 26);
			FX_Fire.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			AddProperty(20, 0, FX_Fire);
		}
		{
			Bolt.NetworkProperty_Bool FX_PickupTrigger = new Bolt.NetworkProperty_Bool();
			FX_PickupTrigger.PropertyMeta = this;
			FX_PickupTrigger.Settings_Property("FX_PickupTrigger", 0x1, -1073741824);
			FX_PickupTrigger.Settings_Offsets(21, 27);
			FX_PickupTrigger.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			AddProperty(21, 0, FX_PickupTrigger);
		}
		{
			Bolt.NetworkProperty_Float skinDamage1 = new Bolt.NetworkProperty_Float();
			skinDamage1.PropertyMeta = this;
			skinDamage1.Settings_Property("skinDamage1", 0x1, -1073741824);
			// Property 22 at storage 28. The four skin damage values step one by one up to
			// property 25 at storage 31, matching their setters.
			skinDamage1.Settings_Offsets(22, 28);
			skinDamage1.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			skinDamage1.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
			skinDamage1.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(0x7, 0f, 100f, 0.01f));
			AddProperty(22, 0, skinDamage1);
		}
		{
			Bolt.NetworkProperty_Float skinDamage2 = new Bolt.NetworkProperty_Float();
			skinDamage2.PropertyMeta = this;
			skinDamage2.Settings_Property("skinDamage2", 0x1, -1073741824);
			skinDamage2.Settings_Offsets(23, 29);
			skinDamage2.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			skinDamage2.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
			skinDamage2.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(0x7, 0f, 100f, 0.01f));
			AddProperty(23, 0, skinDamage2);
		}
		{
			Bolt.NetworkProperty_Float skinDamage3 = new Bolt.NetworkProperty_Float();
			skinDamage3.PropertyMeta = this;
			skinDamage3.Settings_Property("skinDamage3", 0x1, -1073741824);
			skinDamage3.Settings_Offsets(24, 30);
			skinDamage3.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			skinDamage3.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
			skinDamage3.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(0x7, 0f, 100f, 0.01f));
			AddProperty(24, 0, skinDamage3);
		}
		{
			Bolt.NetworkProperty_Float skinDamage4 = new Bolt.NetworkProperty_Float();
			skinDamage4.PropertyMeta = this;
			skinDamage4.Settings_Property("skinDamage4", 0x1, -1073741824);
			skinDamage4.Settings_Offsets(25, 31);
			skinDamage4.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			skinDamage4.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
			skinDamage4.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(0x7, 0f, 100f, 0.01f));
			AddProperty(25, 0, skinDamage4);
		}
		{
			Bolt.NetworkProperty_Float flyingDirectionX = new Bolt.NetworkProperty_Float();
			flyingDirectionX.PropertyMeta = this;
			flyingDirectionX.Settings_Property("flyingDirectionX", 0x1, -1073741824);
			flyingDirectionX.Settings_Offsets(26, 32);
			// Unlike the other bird properties, which pass MecanimMode.Disabled, the two flying
			// direction values and flying pass MecanimMode.Parameter.
			flyingDirectionX.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			flyingDirectionX.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
			flyingDirectionX.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(0xE, 64f, 100f, 0.01f));
			flyingDirectionX.Settings_Interpolation(10f, true);
			AddProperty(26, 0, flyingDirectionX);
		}
		{
			Bolt.NetworkProperty_Float flyingDirectionY = new Bolt.NetworkProperty_Float();
			flyingDirectionY.PropertyMeta = this;
			flyingDirectionY.Settings_Property("flyingDirectionY", 0x1, -1073741824);
			// Storage 34 rather than 33, because flyingDirectionX takes slots 32 and 33.
			flyingDirectionY.Settings_Offsets(27, 34);
			flyingDirectionY.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			flyingDirectionY.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
			flyingDirectionY.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(0xE, 64f, 100f, 0.01f));
			flyingDirectionY.Settings_Interpolation(10f, true);
			AddProperty(27, 0, flyingDirectionY);
		}
		{
			Bolt.NetworkProperty_Bool flying = new Bolt.NetworkProperty_Bool();
			flying.PropertyMeta = this;
			flying.Settings_Property("flying", 0x1, -1073741824);
			// Property 28 at storage 36, the last slot in each count given above.
			flying.Settings_Offsets(28, 36);
			flying.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
			AddProperty(28, 0, flying);
		}
		
		// emit meta initialize
		base.InitMeta();
	}
	
	/// <summary>
	/// Shared by every AnimalBirdState. It is assigned only in the static constructor.
	/// </summary>
	internal static AnimalBirdState_Meta Instance;
	
	/// <summary>
	/// Runs once per app domain, before the first access to Instance. Both creating the instance
	/// and calling InitMeta happen here, so no caller needs to initialize the metadata.
	/// </summary>
	static AnimalBirdState_Meta()
	{
		AnimalBirdState_Meta.Instance = new AnimalBirdState_Meta();
		AnimalBirdState_Meta.Instance.InitMeta();
	}
	
	object Bolt.IFactory.Create()
	{
		// Returns a new state, which binds to the shared Instance through its constructor.
		return new AnimalBirdState();
	}
}
/// <summary>
/// Rock thrower state. For every property shown here the storage slot and the property index are
/// the same number, 0 through 15, so each setter reports the same offset it writes.
/// </summary>
internal class RockThrowerState : Bolt.NetworkState, IRockThrowerState, IBuildingDestructibleState, IBuildingState, IHierarchyObjectState, Bolt.IState, System.IDisposable
{
	/// <summary>
	/// Storage slot 0 and property 0.
	/// </summary>
	public BoltEntity ParentHack
	{
		get
		{
			return base.Storage.Values[OffsetStorage].Entity;
		}
		set
		{
			BoltEntity __old = base.Storage.Values[OffsetStorage].Entity;
			base.Storage.Values[OffsetStorage].Entity = value;
			// The entities themselves are compared, so replacing one non-null entity with
			// another marks the property changed.
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties);
			}
		}
	}
	
	public int BuildingHits
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 1].Int0;
		}
		set
		{
			int __old = base.Storage.Values[OffsetStorage + 1].Int0;
			base.Storage.Values[OffsetStorage + 1].Int0 = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}
	
	/// <summary>
	/// All three components are clamped before the comparison. Input that clamps to the value
	/// already stored is therefore stored without reporting a change.
	/// </summary>
	public UnityEngine.Vector3 BuildingCollapsePoint
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 2].Vector3;
		}
		set
		{
			value.x = UnityEngine.Mathf.Clamp(value.x, -2048f, 2048f);
			value.y = UnityEngine.Mathf.Clamp(value.y, -512f, 521f);
			value.z = UnityEngine.Mathf.Clamp(value.z, -2048f, 2048f);
			UnityEngine.Vector3 __old = base.Storage.Values[OffsetStorage + 2].Vector3;
			base.Storage.Values[OffsetStorage + 2].Vector3 = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}
	
	public UnityEngine.Vector3 BuildingExplodePoint
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 3].Vector3;
		}
		set
		{
			value.x = UnityEngine.Mathf.Clamp(value.x, -2048f, 2048f);
			value.y = UnityEngine.Mathf.Clamp(value.y, -512f, 521f);
			value.z = UnityEngine.Mathf.Clamp(value.z, -2048f, 2048f);
			UnityEngine.Vector3 __old = base.Storage.Values[OffsetStorage + 3].Vector3;
			base.Storage.Values[OffsetStorage + 3].Vector3 = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 3);
			}
		}
	}
	
	/// <summary>
	/// Not clamped, so any float, including a negative one, is stored as given.
	/// </summary>
	public float hp
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 4].Float0;
		}
		set
		{
			float __old = base.Storage.Values[OffsetStorage + 4].Float0;
			base.Storage.Values[OffsetStorage + 4].Float0 = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 4);
			}
		}
	}
	
	public int repairMaterial
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 5].Int0;
		}
		set
		{
			int __old = base.Storage.Values[OffsetStorage + 5].Int0;
			base.Storage.Values[OffsetStorage + 5].Int0 = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 5);
			}
		}
	}
	
	public bool repairTrigger
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 6].Bool;
		}
		set
		{
			bool __old = base.Storage.Values[OffsetStorage + 6].Bool;
			base.Storage.Values[OffsetStorage + 6].Bool = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 6);
			}
		}
	}
	
	public int RepairMaterialTotal
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 7].Int0;
		}
		set
		{
			int __old = base.Storage.Values[OffsetStorage + 7].Int0;
			base.Storage.Values[OffsetStorage + 7].Int0 = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 7);
			}
		}
	}
	
	public int repairLogs
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 8].Int0;
		}
		set
		{
			// The value is limited to 0 to 1023. For example, 1500 is stored as 1023, and -5 is
			// stored as 0.
			value = UnityEngine.Mathf.Clamp(value, 0, 1023);
			int __old = base.Storage.Values[OffsetStorage + 8].Int0;
			base.Storage.Values[OffsetStorage + 8].Int0 = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 8);
			}
		}
	}
	
	public Bolt.IProtocolToken Token
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 9].ProtocolToken;
		}
		set
		{
			Bolt.IProtocolToken __old = base.Storage.Values[OffsetStorage + 9].ProtocolToken;
			base.Storage.Values[OffsetStorage + 9].ProtocolToken = value;
			// Both values are cast to object so that the object overload of Diff is chosen for the
			// token.
			if (NetworkValue.Diff((object)__old, (object)value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 9);
			}
		}
	}
	
	public int Flag
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 10].Int0;
		}
		set
		{
			// The value is limited to 0 to 15. Setting 20 stores 15, and if 15 is already stored
			// no change is reported.
			value = UnityEngine.Mathf.Clamp(value, 0, 15);
			int __old = base.Storage.Values[OffsetStorage + 10].Int0;
			base.Storage.Values[OffsetStorage + 10].Int0 = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 10);
			}
		}
	}
	
	public int ItemCount
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 11].Int0;
		}
		set
		{
			int __old = base.Storage.Values[OffsetStorage + 11].Int0;
			base.Storage.Values[OffsetStorage + 11].Int0 = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 11);
			}
		}
	}
	
	/// <summary>
	/// The load and release flags offer only a getter, at slots 12 and 13. This class has no setter
	/// for them.
	/// </summary>
	public bool load
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 12].Bool;
		}
	}
	
	public bool release
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 13].Bool;
		}
	}
	
	public int ammoCount
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 14].Int0;
		}
		set
		{
			int __old = base.Storage.Values[OffsetStorage + 14].Int0;
			base.Storage.Values[OffsetStorage + 14].Int0 = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 14);
			}
		}
	}
	
	public float leverRotate
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 15].Float0;
		}
		set
		{
			float __old = base.Storage.Values[OffsetStorage + 15].Float0;
			base.Storage.Values[OffsetStorage + 15].Float0 = value;
			if (NetworkValue.Diff(__old, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 15);
			}
		}
	}
	
	/// <summary>
	/// Binds each rock thrower state to the Instance of RockThrowerState_Meta.
	/// </summary>
	public RockThrowerState() : base(RockThrowerState_Meta.Instance)
	{
	}
}
