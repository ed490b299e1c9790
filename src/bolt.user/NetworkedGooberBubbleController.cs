/*
 * Holds the replicated values of one bubble state: an online index, costume, colour, velocity,
 * position and rotation, each kept in a slot of Bolt's shared value storage. Each getter reads the
 * slot at OffsetStorage plus a fixed index. Each setter first clamps the value where a range
 * applies, then writes the slot. It reports a property change only when NetworkValue.Diff finds
 * the new value differs from the old one, so assigning an equal value marks nothing for sending.
 * The slot and property indices must match the pairs that
 * NetworkedGooberBubbleController_Meta.InitMeta registers.
 */
using System;
using UnityEngine;
using Bolt;

internal class NetworkedGooberBubbleController : Bolt.NetworkState, INetworkedGooberBubbleController, Bolt.IState, System.IDisposable {
	/// <summary>
	/// Passing the meta Instance ties every instance to the single layout built by the meta's
	/// InitMeta. Reading that static field first runs the meta's static constructor, so the layout
	/// is complete before the base constructor receives it.
	/// </summary>
	public NetworkedGooberBubbleController() : base(NetworkedGooberBubbleController_Meta.Instance) {
	}
	public int onlineIndex {
		get {
			return this.Storage.Values[ this.OffsetStorage + 0 ].Int0;
		}
		set {
			// Out-of-range writes are clamped silently, never rejected: assigning 7 stores 3 and
			// assigning -1 stores 0. The range 0..3 is four values, the same span the meta's (2,
			// 0) integer setting pairs with.
			value = UnityEngine.Mathf.Clamp( value, 0, 3 );
			var __value = this.Storage.Values[ this.OffsetStorage + 0 ].Int0;
			this.Storage.Values[ this.OffsetStorage + 0 ].Int0 = value;
			// Diff compares the old and new value, so PropertyChanged runs only on a real change.
			if ( NetworkValue.Diff( __value, value ) ) {
				this.Storage.PropertyChanged( this.OffsetProperties + 0 );
			}
		}
	}
	public int playerCostume {
		get {
			return this.Storage.Values[ this.OffsetStorage + 1 ].Int0;
		}
		set {
			// playerCostume is the one integer with no clamp, matching its default compression
			// settings in the meta.
			var __value = this.Storage.Values[ this.OffsetStorage + 1 ].Int0;
			this.Storage.Values[ this.OffsetStorage + 1 ].Int0 = value;
			if ( NetworkValue.Diff( __value, value ) ) {
				this.Storage.PropertyChanged( this.OffsetProperties + 1 );
			}
		}
	}
	public int playerColor {
		get {
			return this.Storage.Values[ this.OffsetStorage + 2 ].Int0;
		}
		set {
			// Clamped to 0..31, which is 32 values, paired with the 5 in the meta's integer
			// setting. Writing -4 stores 0 and writing 40 stores 31.
			value = UnityEngine.Mathf.Clamp( value, 0, 31 );
			var __value = this.Storage.Values[ this.OffsetStorage + 2 ].Int0;
			this.Storage.Values[ this.OffsetStorage + 2 ].Int0 = value;
			if ( NetworkValue.Diff( __value, value ) ) {
				this.Storage.PropertyChanged( this.OffsetProperties + 2 );
			}
		}
	}
	public Vector3 velocity {
		get {
			return this.Storage.Values[ this.OffsetStorage + 3 ].Vector3;
		}
		set {
			// Each axis is clamped on its own: (40, -12, 5) is stored as (32, -10, 5). The same 32
			// and 10 appear in the meta's per-axis compression settings for velocity.
			value.x = UnityEngine.Mathf.Clamp( value.x, -32, 32 );
			value.y = UnityEngine.Mathf.Clamp( value.y, -10, 10 );
			value.z = UnityEngine.Mathf.Clamp( value.z, -32, 32 );
			var __value = this.Storage.Values[ this.OffsetStorage + 3 ].Vector3;
			this.Storage.Values[ this.OffsetStorage + 3 ].Vector3 = value;
			if ( NetworkValue.Diff( __value, value ) ) {
				this.Storage.PropertyChanged( this.OffsetProperties + 3 );
			}
		}
	}
	public Vector3 position {
		get {
			return this.Storage.Values[ this.OffsetStorage + 4 ].Vector3;
		}
		set {
			// Every axis is limited to ±64, the same value that appears in each axis setting for
			// position in the meta.
			value.x = UnityEngine.Mathf.Clamp( value.x, -64, 64 );
			value.y = UnityEngine.Mathf.Clamp( value.y, -64, 64 );
			value.z = UnityEngine.Mathf.Clamp( value.z, -64, 64 );
			var __value = this.Storage.Values[ this.OffsetStorage + 4 ].Vector3;
			this.Storage.Values[ this.OffsetStorage + 4 ].Vector3 = value;
			if ( NetworkValue.Diff( __value, value ) ) {
				this.Storage.PropertyChanged( this.OffsetProperties + 4 );
			}
		}
	}
	public Quaternion rotation {
		get {
			// This reads storage slot 6 but reports property 5. Slot 5, the one after position, is
			// not read or written by any accessor here, which matches Settings_Offsets(5, 6) in
			// the meta.
			return this.Storage.Values[ this.OffsetStorage + 6 ].Quaternion;
		}
		set {
			var __value = this.Storage.Values[ this.OffsetStorage + 6 ].Quaternion;
			this.Storage.Values[ this.OffsetStorage + 6 ].Quaternion = value;
			if ( NetworkValue.Diff( __value, value ) ) {
				this.Storage.PropertyChanged( this.OffsetProperties + 5 );
			}
		}
	}
}
