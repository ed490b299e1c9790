/*
 * Describes the network layout of the stick marker state once, in a singleton built by the static
 * constructor: a type id, counts, packet limits and twelve properties, each registered at equal
 * storage and property offsets. The factory members identify the state by TypeId, TypeKey and the
 * IStickMarkerState interface, and Create builds a fresh StickMarkerState. InitMeta fills
 * Properties before its last step, the call to base.InitMeta.
 */
using System;
using UdpKit;
using Bolt;

#pragma warning disable 1591


internal class StickMarkerState_Meta : NetworkState_Meta, ISerializerFactory
{
	/// <summary>
	/// Set once by the static constructor, which the runtime runs before the first access to any
	/// static member of this class.
	/// </summary>
	static internal StickMarkerState_Meta Instance;
	
	static StickMarkerState_Meta()
	{
		Instance = new StickMarkerState_Meta();
		// InitMeta is called after construction rather than inside the instance constructor, so
		// Instance is already assigned while the layout is built.
		Instance.InitMeta();
	}
	
	public StickMarkerState_Meta()
	{
		
	}
	
	TypeId IFactory.TypeId { get { return TypeId;} }
	/// <summary>
	/// Builds a new UniqueId on every read, always from the same sixteen arguments.
	/// </summary>
	UniqueId IFactory.TypeKey { get { return new UniqueId(90, 89, 104, 149, 112, 7, 20, 70, 145, 33, 29, 25, 12, 22, 91, 66); } }
	Type IFactory.TypeObject { get { return typeof(IStickMarkerState); } }
	
	
	/// <summary>
	/// Performs no per-object setup for this state.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		
	}
	
	internal override void InitMeta()
	{
		// Storage and property counts are both 12 because every property below takes exactly one
		// slot, which is why each Settings_Offsets call passes its index twice.
		TypeId = new TypeId(192);
		CountStorage = 12;
		CountObjects = 1;
		CountProperties = 12;
		Properties = new NetworkPropertyInfo[12];
		
		// Four id bits encode 16 values, enough for property ids 0 to 11; five count bits reach
		// 31, covering PacketMaxProperties of 16.
		PropertyIdBits = 4;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;

		// ParentHack 
		{
			// Each block follows one pattern: create the property, bind PropertyMeta to this meta,
			// name it, give storage and property offsets, then AddProperty at the same index.
			NetworkProperty_Entity p = new NetworkProperty_Entity();
			p.PropertyMeta = this;
			p.Settings_Property("ParentHack", 1, -1073741824);
			p.Settings_Offsets(0, 0);
			AddProperty(0, 0, p, -1);
		}

		// BuildingHits 
		{
			NetworkProperty_Integer p = new NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("BuildingHits", 1, -1073741824);
			p.Settings_Offsets(1, 1);
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			AddProperty(1, 0, p, -1);
		}

		// BuildingCollapsePoint 
		{
			NetworkProperty_Vector p = new NetworkProperty_Vector();
			p.PropertyMeta = this;
			p.Settings_Property("BuildingCollapsePoint", 1, -1073741824);
			p.Settings_Offsets(2, 2);
			// X and Z share one set of compression arguments and Y uses another;
			// BuildingExplodePoint repeats the same three.
			p.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01f), PropertyFloatCompressionSettings.Create(17, 512, 100, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01f), false);
			AddProperty(2, 0, p, -1);
		}

		// BuildingExplodePoint 
		{
			NetworkProperty_Vector p = new NetworkProperty_Vector();
			p.PropertyMeta = this;
			p.Settings_Property("BuildingExplodePoint", 1, -1073741824);
			p.Settings_Offsets(3, 3);
			p.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01f), PropertyFloatCompressionSettings.Create(17, 512, 100, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01f), false);
			AddProperty(3, 0, p, -1);
		}

		// hp 
		{
			NetworkProperty_Float p = new NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("hp", 1, -1073741824);
			p.Settings_Offsets(4, 4);
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			// hp gets two Settings_Float calls: one marking it as not an angle, one with default
			// compression.
			p.Settings_Float(new PropertyFloatSettings { IsAngle = false, });
			p.Settings_Float(PropertyFloatCompressionSettings.Create());
			AddProperty(4, 0, p, -1);
		}

		// repairMaterial 
		{
			NetworkProperty_Integer p = new NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("repairMaterial", 1, -1073741824);
			p.Settings_Offsets(5, 5);
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			AddProperty(5, 0, p, -1);
		}

		// repairTrigger 
		{
			NetworkProperty_Bool p = new NetworkProperty_Bool();
			p.PropertyMeta = this;
			p.Settings_Property("repairTrigger", 1, -1073741824);
			p.Settings_Offsets(6, 6);
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			AddProperty(6, 0, p, -1);
		}

		// RepairMaterialTotal 
		{
			NetworkProperty_Integer p = new NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("RepairMaterialTotal", 1, -1073741824);
			p.Settings_Offsets(7, 7);
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			AddProperty(7, 0, p, -1);
		}

		// repairLogs 
		{
			NetworkProperty_Integer p = new NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("repairLogs", 1, -1073741824);
			p.Settings_Offsets(8, 8);
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			// repairLogs and Flag pass explicit arguments to
			// PropertyIntCompressionSettings.Create, while the other integers use the
			// parameterless default.
			p.Settings_Integer(PropertyIntCompressionSettings.Create(10, 0));
			AddProperty(8, 0, p, -1);
		}

		// Token 
		{
			// Token gets no Mecanim or compression settings, only its name and offsets.
			NetworkProperty_ProtocolToken p = new NetworkProperty_ProtocolToken();
			p.PropertyMeta = this;
			p.Settings_Property("Token", 1, -1073741824);
			p.Settings_Offsets(9, 9);
			AddProperty(9, 0, p, -1);
		}

		// Flag 
		{
			NetworkProperty_Integer p = new NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("Flag", 1, -1073741824);
			p.Settings_Offsets(10, 10);
			p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
			p.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
			AddProperty(10, 0, p, -1);
		}

		// Color 
		{
			NetworkProperty_Vector p = new NetworkProperty_Vector();
			p.PropertyMeta = this;
			p.Settings_Property("Color", 1, -1073741824);
			p.Settings_Offsets(11, 11);
			// All three Color components use the same compression arguments.
			p.Settings_Vector(PropertyFloatCompressionSettings.Create(7, 0, 100, 0.01f), PropertyFloatCompressionSettings.Create(7, 0, 100, 0.01f), PropertyFloatCompressionSettings.Create(7, 0, 100, 0.01f), false);
			AddProperty(11, 0, p, -1);
		}

		// Runs after all twelve AddProperty calls, so the base sees the complete Properties array.
		base.InitMeta();
	}
	
	object IFactory.Create()
	{
		// Returns a new state on each call; nothing is cached or shared.
		return new StickMarkerState();
	}
}
