/*
 * Provides the single meta Instance for OnClientPressedSplitButton, which the static constructor
 * creates and initializes. InitMeta sets type id 11 and registers one integer property at storage
 * offset 0. It then completes base setup and builds the object pool that Create and Return draw
 * from. Dispatch delivers the event only to targets that implement
 * IOnClientPressedSplitButtonListener.
 */
using Bolt;
using System;
using UdpKit;
using UnityEngine;

internal class OnClientPressedSplitButton_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
	internal static OnClientPressedSplitButton_Meta Instance;
	internal Bolt.ObjectPool<OnClientPressedSplitButton> _pool;
	static OnClientPressedSplitButton_Meta() {
		Instance = new OnClientPressedSplitButton_Meta();
		Instance.InitMeta();
	}

	public OnClientPressedSplitButton_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return this.TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(130, 46, 208, 232, 178, 39, 78, 64, 154, 145, 170, 217, 192, 79, 199, 109); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(OnClientPressedSplitButton); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		this.TypeId = new Bolt.TypeId(11);
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		this.Properties = new Bolt.NetworkPropertyInfo[1];
		Bolt.NetworkProperty_Integer p0 = new Bolt.NetworkProperty_Integer();
		p0.PropertyMeta = this;
		p0.Settings_Property("PlayerId", 1, -1073741824);
		p0.Settings_Offsets(0, 0);
		// Uses the default integer compression with no arguments, unlike the explicit settings on
		// the leaderboard ids.
		p0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
		this.AddProperty(0, 0, p0, -1);
		base.InitMeta();
		// The pool is created after base.InitMeta, so the factory methods work only once static
		// initialization has finished.
		this._pool = new Bolt.ObjectPool<OnClientPressedSplitButton>();
	}

	object Bolt.IFactory.Create() {
		return this._pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn) {
		this._pool.Return(objToReturn as OnClientPressedSplitButton);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var typedListener = target as IOnClientPressedSplitButtonListener;
		// Any other target is skipped silently, with no error.
		if (typedListener != null) {
			typedListener.OnEvent((OnClientPressedSplitButton)ev);
		}
	}
}
