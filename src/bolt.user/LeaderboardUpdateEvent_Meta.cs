/*
 * Builds the schema, type key, pool and listener dispatch for LeaderboardUpdateEvent. InitMeta
 * runs once from the static constructor and declares 13 properties in slot order: four strings,
 * four floats and five integers, each with a storage offset equal to its index. It then completes
 * base setup and creates the pool. CountStorage, CountProperties and the size of the Properties
 * array all equal the number of properties added. Adding a field means updating all three, plus a
 * new accessor in LeaderboardUpdateEvent.
 */
using Bolt;
using System;
using UdpKit;
using UnityEngine;

internal class LeaderboardUpdateEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
	internal static LeaderboardUpdateEvent_Meta Instance;
	internal Bolt.ObjectPool<LeaderboardUpdateEvent> _pool;
	static LeaderboardUpdateEvent_Meta() {
		Instance = new LeaderboardUpdateEvent_Meta();
		Instance.InitMeta();
	}

	public LeaderboardUpdateEvent_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return this.TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(58, 40, 201, 111, 51, 222, 200, 75, 156, 245, 136, 48, 2, 95, 66, 57); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(LeaderboardUpdateEvent); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// Type id 12; the other events here use 10 and 11.
		this.TypeId = new Bolt.TypeId(12);
		// 13 storage slots, one per property. The event's accessors reach up to OffsetStorage +
		// 12.
		this.CountStorage = 13;
		this.CountObjects = 1;
		this.CountProperties = 13;
		this.Properties = new Bolt.NetworkPropertyInfo[13];
		// Every property goes through the same steps: create it, point PropertyMeta back at this
		// meta, name it, set its offsets, apply compression, then call AddProperty with the same
		// index.
		Bolt.NetworkProperty_String p0 = new Bolt.NetworkProperty_String();
		p0.PropertyMeta = this;
		p0.Settings_Property("FirstName", 1, -1073741824);
		p0.Settings_Offsets(0, 0);
		// All four name strings use the same string compression settings.
		p0.Settings_Variable(Bolt.PropertyStringCompressionSettings.Create(32, false, true, Bolt.PropertyStringCharacterSet.Scene));
		this.AddProperty(0, 0, p0, -1);
		Bolt.NetworkProperty_String p1 = new Bolt.NetworkProperty_String();
		p1.PropertyMeta = this;
		p1.Settings_Property("SecondName", 1, -1073741824);
		p1.Settings_Offsets(1, 1);
		p1.Settings_Variable(Bolt.PropertyStringCompressionSettings.Create(32, false, true, Bolt.PropertyStringCharacterSet.Scene));
		this.AddProperty(1, 0, p1, -1);
		Bolt.NetworkProperty_String p2 = new Bolt.NetworkProperty_String();
		p2.PropertyMeta = this;
		p2.Settings_Property("ThirdName", 1, -1073741824);
		p2.Settings_Offsets(2, 2);
		p2.Settings_Variable(Bolt.PropertyStringCompressionSettings.Create(32, false, true, Bolt.PropertyStringCharacterSet.Scene));
		this.AddProperty(2, 0, p2, -1);
		Bolt.NetworkProperty_String p3 = new Bolt.NetworkProperty_String();
		p3.PropertyMeta = this;
		p3.Settings_Property("FourthName", 1, -1073741824);
		p3.Settings_Offsets(3, 3);
		p3.Settings_Variable(Bolt.PropertyStringCompressionSettings.Create(32, false, true, Bolt.PropertyStringCharacterSet.Scene));
		this.AddProperty(3, 0, p3, -1);
		Bolt.NetworkProperty_Float p4 = new Bolt.NetworkProperty_Float();
		p4.PropertyMeta = this;
		p4.Settings_Property("FirstScore", 1, -1073741824);
		p4.Settings_Offsets(4, 4);
		// Range 0 to 13107 in 17 bits with precision 0.1. The setters clamp to the same range, so the
		// two must be changed together.
		p4.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(17, 0f, 10f, 0.1f));
		this.AddProperty(4, 0, p4, -1);
		Bolt.NetworkProperty_Float p5 = new Bolt.NetworkProperty_Float();
		p5.PropertyMeta = this;
		p5.Settings_Property("SecondScore", 1, -1073741824);
		p5.Settings_Offsets(5, 5);
		// These are the same float settings as FirstScore, and the matching setter clamps to the
		// same 0..13107 range.
		p5.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(17, 0f, 10f, 0.1f));
		this.AddProperty(5, 0, p5, -1);
		Bolt.NetworkProperty_Float p6 = new Bolt.NetworkProperty_Float();
		p6.PropertyMeta = this;
		p6.Settings_Property("ThirdScore", 1, -1073741824);
		p6.Settings_Offsets(6, 6);
		p6.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(17, 0f, 10f, 0.1f));
		this.AddProperty(6, 0, p6, -1);
		Bolt.NetworkProperty_Float p7 = new Bolt.NetworkProperty_Float();
		p7.PropertyMeta = this;
		p7.Settings_Property("FourthScore", 1, -1073741824);
		p7.Settings_Offsets(7, 7);
		p7.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(17, 0f, 10f, 0.1f));
		this.AddProperty(7, 0, p7, -1);
		Bolt.NetworkProperty_Integer p8 = new Bolt.NetworkProperty_Integer();
		p8.PropertyMeta = this;
		p8.Settings_Property("FirstId", 1, -1073741824);
		p8.Settings_Offsets(8, 8);
		// The four ids share Create(6, 1). The event's setters clamp ids to -1..62, which is 64
		// values, so keep that range in step with these settings when changing either one.
		p8.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(6, 1));
		this.AddProperty(8, 0, p8, -1);
		Bolt.NetworkProperty_Integer p9 = new Bolt.NetworkProperty_Integer();
		p9.PropertyMeta = this;
		p9.Settings_Property("SecondId", 1, -1073741824);
		p9.Settings_Offsets(9, 9);
		p9.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(6, 1));
		this.AddProperty(9, 0, p9, -1);
		Bolt.NetworkProperty_Integer p10 = new Bolt.NetworkProperty_Integer();
		p10.PropertyMeta = this;
		p10.Settings_Property("ThirdId", 1, -1073741824);
		p10.Settings_Offsets(10, 10);
		p10.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(6, 1));
		this.AddProperty(10, 0, p10, -1);
		Bolt.NetworkProperty_Integer p11 = new Bolt.NetworkProperty_Integer();
		p11.PropertyMeta = this;
		p11.Settings_Property("FourthId", 1, -1073741824);
		p11.Settings_Offsets(11, 11);
		p11.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(6, 1));
		this.AddProperty(11, 0, p11, -1);
		Bolt.NetworkProperty_Integer p12 = new Bolt.NetworkProperty_Integer();
		p12.PropertyMeta = this;
		p12.Settings_Property("TotalPlayersCount", 1, -1073741824);
		p12.Settings_Offsets(12, 12);
		// TotalPlayersCount uses Create(6, 0) instead, and its setter clamps to 0..63.
		p12.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(6, 0));
		this.AddProperty(12, 0, p12, -1);
		base.InitMeta();
		// The pool is created last, after base.InitMeta, so Create and Return depend on the static
		// constructor having finished.
		this._pool = new Bolt.ObjectPool<LeaderboardUpdateEvent>();
	}

	object Bolt.IFactory.Create() {
		return this._pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn) {
		this._pool.Return(objToReturn as LeaderboardUpdateEvent);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// A target that does not implement ILeaderboardUpdateEventListener is skipped silently.
		var typedListener = target as ILeaderboardUpdateEventListener;
		if (typedListener != null) {
			typedListener.OnEvent((LeaderboardUpdateEvent)ev);
		}
	}
}
