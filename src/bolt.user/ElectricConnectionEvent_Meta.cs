/*
 * Holds the layout, type identity and pooling for the electric connection event. The static
 * constructor creates Instance and runs InitMeta. InitMeta sets TypeId 41, declares four storage
 * slots, and registers two floats and two vectors at offsets 0 to 3 before calling the base
 * InitMeta and creating the pool. The event's Create methods pass this class's TypeKey to
 * Bolt.Factory, which reaches Create and Return here. Dispatch delivers finished events to
 * listener targets.
 */
using System;

internal class ElectricConnectionEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static ElectricConnectionEvent_Meta Instance;
	/// <summary>
	/// Filled in at the end of InitMeta; until then Create and Return have no pool to use.
	/// </summary>
	internal Bolt.ObjectPool<ElectricConnectionEvent> _pool;
	
	static ElectricConnectionEvent_Meta()
	{
		// Because InitMeta runs inside the static constructor, any use of Instance, including the
		// event constructor, sees a fully initialised meta.
		Instance = new ElectricConnectionEvent_Meta();
		Instance.InitMeta();
	}

	public ElectricConnectionEvent_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x92, 0xB0, 0x3C, 0xEA, 0x10, 0x10, 0x17, 0x45, 0xB1, 0x17, 0x56, 0x19, 0xAA, 0x10, 0xCC, 0x2); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(ElectricConnectionEvent); } }
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
		//No variables size dynamic, so no need to spin through NetworkObj
	}

	internal override void InitMeta()
	{
		this.TypeId = new Bolt.TypeId(41);
		// Four slots, one per property; the event accessors index up to OffsetStorage + 3.
		this.CountStorage = 4;
		this.CountObjects = 1;
		this.CountProperties = 4;
		this.Properties = new Bolt.NetworkPropertyInfo[4];
		{
			var prop = new Bolt.NetworkProperty_Float();
			prop.PropertyMeta = this;
			prop.Settings_Property("AnticipationTime", 1, -1073741824);
			// Both offsets equal the property's index, matching the OffsetStorage + n slot its
			// accessor reads.
			prop.Settings_Offsets(0, 0);
			prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(0, 0, prop, -1);
		}
		
		{
			var prop = new Bolt.NetworkProperty_Float();
			prop.PropertyMeta = this;
			prop.Settings_Property("ConnectionTime", 1, -1073741824);
			prop.Settings_Offsets(1, 1);
			prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(1, 0, prop, -1);
		}
		
		{
			var prop = new Bolt.NetworkProperty_Vector();
			prop.PropertyMeta = this;
			prop.Settings_Property("StartPoint", 1, -1073741824);
			prop.Settings_Offsets(2, 2);
			// The three compression settings are passed one per axis, here all left at their
			// defaults.
			prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			AddProperty(2, 0, prop, -1);
		}
		
		{
			var prop = new Bolt.NetworkProperty_Vector();
			prop.PropertyMeta = this;
			prop.Settings_Property("EndPoint", 1, -1073741824);
			prop.Settings_Offsets(3, 3);
			prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			AddProperty(3, 0, prop, -1);
		}
		
		// Runs after all properties are added, so the base class sees the complete Properties
		// array.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<ElectricConnectionEvent>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	/// <summary>
	/// The argument is cast with as, so an object of another type reaches the pool as null.
	/// </summary>
	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as ElectricConnectionEvent);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Objects that do not implement the listener are skipped without error. A non-matching ev
		// would fail the direct cast with InvalidCastException.
		var typedTarget = target as IElectricConnectionEventListener;
		if (typedTarget != null)
		{
			typedTarget.OnEvent((ElectricConnectionEvent)ev);
		}
	}
}
