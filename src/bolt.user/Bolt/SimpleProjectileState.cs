/*
 * Defines a networked state with no properties, plus metadata that uses type id 86 and the same
 * packet limits as the other states here. Entities using it carry no values of their own in
 * storage.
 */
using System;

namespace Bolt {
	internal class SimpleProjectileState : Bolt.NetworkState, ISimpleProjectileState {
		public SimpleProjectileState() : base(Bolt.SimpleProjectileState_Meta.Instance) {
		}
	}
}

namespace Bolt {
	class SimpleProjectileState_Meta : Bolt.NetworkState_Meta, ISerializerFactory, IFactory {
		internal static SimpleProjectileState_Meta Instance;
		Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
		Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(38, 254, 238, 127, 221, 76, 227, 69, 188, 11, 43, 39, 201, 119, 180, 40); } }
		System.Type Bolt.IFactory.TypeObject { get { return typeof(ISimpleProjectileState); } }
		static SimpleProjectileState_Meta() {
			Instance = new Bolt.SimpleProjectileState_Meta();
			Instance.InitMeta();
		}
		public SimpleProjectileState_Meta() {
		}
		
		internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		}
		
		internal override void InitMeta() {
			TypeId = new Bolt.TypeId(86);
			// Every count is zero except `CountObjects`, which stays 1 as in `EmptyState_Meta`.
			// The layout matches `EmptyState` apart from `TypeId`, `TypeKey` and the created type.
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
		/// <summary>
		/// Each call returns a new `SimpleProjectileState` bound to the shared `Instance`.
		/// </summary>
		object Bolt.IFactory.Create() {
			return new Bolt.SimpleProjectileState();
		}
	}
}
