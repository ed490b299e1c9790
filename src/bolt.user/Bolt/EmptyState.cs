/*
 * Defines a networked state with no properties, plus metadata that still assigns a type id, a type
 * key and packet limits so instances can be built through the factory.
 */
using System;

namespace Bolt {
	internal class EmptyState : Bolt.NetworkState, IEmptyState {
		public EmptyState() : base(Bolt.EmptyState_Meta.Instance) {
		}
	}
}

namespace Bolt {
	class EmptyState_Meta : Bolt.NetworkState_Meta, ISerializerFactory, IFactory {
		internal static EmptyState_Meta Instance;
		Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
		Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(85, 169, 80, 73, 189, 90, 96, 69, 176, 216, 10, 104, 254, 32, 201, 78); } }
		System.Type Bolt.IFactory.TypeObject { get { return typeof(IEmptyState); } }
		static EmptyState_Meta() {
			Instance = new Bolt.EmptyState_Meta();
			Instance.InitMeta();
		}
		public EmptyState_Meta() {
		}
		
		internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		}
		
		internal override void InitMeta() {
			TypeId = new Bolt.TypeId(83);
			// Storage, property count and `Properties` are all zero-sized, yet `PropertyIdBits`
			// stays 1 and `CountObjects` stays 1. `base.InitMeta` still runs with these counts.
			CountStorage = 0;
			CountObjects = 1;
			CountProperties = 0;
			Properties = new Bolt.NetworkPropertyInfo[0];
			PropertyIdBits = 1;
			PacketMaxBits = 512;
			PacketMaxProperties = 16;
			PacketMaxPropertiesBits = 5;
			
			base.InitMeta();
		}
		object Bolt.IFactory.Create() {
			return new Bolt.EmptyState();
		}
	}
}
