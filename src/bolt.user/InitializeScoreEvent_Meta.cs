/*
 * Supplies the four-integer score event's network layout, its pool and its listener dispatch. The
 * static constructor builds Instance and immediately runs InitMeta. InitMeta assigns TypeId 43,
 * declares four storage slots and registers four integer properties at offsets 0 to 3. It then
 * calls the base InitMeta and creates the pool. Factory Create and Return lend and reclaim pooled
 * events for Bolt.Factory.
 */
using System;

internal class InitializeScoreEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static InitializeScoreEvent_Meta Instance;
	/// <summary>
	/// Created only at the end of InitMeta, so pool access depends on the static constructor having
	/// run.
	/// </summary>
	internal Bolt.ObjectPool<InitializeScoreEvent> _pool;
	
	static InitializeScoreEvent_Meta()
	{
		Instance = new InitializeScoreEvent_Meta();
		Instance.InitMeta();
	}

	public InitializeScoreEvent_Meta()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Fixed key that the event's Create methods hand to Bolt.Factory.NewEvent to get this type.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x37, 0x44, 0xD2, 0xA9, 0x0C, 0xD6, 0x7A, 0x4C, 0xA4, 0xA5, 0x19, 0xA6, 0xAD, 0x07, 0xD1, 0xE3); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(InitializeScoreEvent); } }
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
		//No variables size dynamic, so no need to spin through NetworkObj
	}

	internal override void InitMeta()
	{
		this.TypeId = new Bolt.TypeId(43);
		// One slot per integer property; the accessors read up to OffsetStorage + 3.
		this.CountStorage = 4;
		this.CountObjects = 1;
		this.CountProperties = 4;
		this.Properties = new Bolt.NetworkPropertyInfo[4];
		{
			var prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("P1", 1, -1073741824);
			// Both offsets equal the property index, matching the OffsetStorage + n slot that P1's
			// accessor reads.
			prop.Settings_Offsets(0, 0);
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(0, 0, prop, -1);
		}
		
		{
			var prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("P2", 1, -1073741824);
			prop.Settings_Offsets(1, 1);
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(1, 0, prop, -1);
		}
		
		{
			var prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("P3", 1, -1073741824);
			prop.Settings_Offsets(2, 2);
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(2, 0, prop, -1);
		}
		
		{
			var prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("P4", 1, -1073741824);
			prop.Settings_Offsets(3, 3);
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(3, 0, prop, -1);
		}
		
		// The base InitMeta runs only after all four properties are registered in Properties.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<InitializeScoreEvent>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		// Uses an as-cast, so an object of any other type is handed to the pool as null.
		_pool.Return(objToReturn as InitializeScoreEvent);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets lacking the listener interface are skipped. A mismatched ev would throw
		// InvalidCastException at the direct cast.
		var typedTarget = target as IInitializeScoreEventListener;
		if (typedTarget != null)
		{
			typedTarget.OnEvent((InitializeScoreEvent)ev);
		}
	}
}
