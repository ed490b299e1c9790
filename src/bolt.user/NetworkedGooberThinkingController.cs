/*
 * Holds the replicated values of one thinking state. It has the same online index, costume,
 * colour, position and rotation as the bubble state, with no velocity, plus an expression face, a
 * guess and a show flag. Each getter reads the slot at OffsetStorage plus a fixed index. Each
 * setter clamps where a range applies, writes the slot, and raises PropertyChanged only when
 * NetworkValue.Diff sees a different value. From rotation on, each storage index is one above its
 * property index, and these pairs must match the ones
 * NetworkedGooberThinkingController_Meta.InitMeta registers.
 */
using System;
using UnityEngine;
using Bolt;

internal class NetworkedGooberThinkingController : Bolt.NetworkState, INetworkedGooberThinkingController, Bolt.IState, System.IDisposable {
	/// <summary>
	/// Reading the meta's Instance runs its static constructor, so the layout is complete before
	/// the base constructor receives it.
	/// </summary>
	public NetworkedGooberThinkingController() : base(NetworkedGooberThinkingController_Meta.Instance) {
	}
	public int onlineIndex {
		get {
			return this.Storage.Values[ this.OffsetStorage + 0 ].Int0;
		}
		set {
			// Clamped silently to 0..3: assigning 9 stores 3. This pairs with the meta's (2, 0)
			// integer setting.
			value = UnityEngine.Mathf.Clamp( value, 0, 3 );
			var __value = this.Storage.Values[ this.OffsetStorage + 0 ].Int0;
			this.Storage.Values[ this.OffsetStorage + 0 ].Int0 = value;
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
			// This value is not clamped, unlike the other integers in this state.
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
			// Clamped to 0..31, the 32 values paired with the meta's 5 for playerColor.
			value = UnityEngine.Mathf.Clamp( value, 0, 31 );
			var __value = this.Storage.Values[ this.OffsetStorage + 2 ].Int0;
			this.Storage.Values[ this.OffsetStorage + 2 ].Int0 = value;
			if ( NetworkValue.Diff( __value, value ) ) {
				this.Storage.PropertyChanged( this.OffsetProperties + 2 );
			}
		}
	}
	public Vector3 position {
		get {
			return this.Storage.Values[ this.OffsetStorage + 3 ].Vector3;
		}
		set {
			// Same ±64 per-axis clamp as the bubble state. Here position is at storage slot 3 and
			// property 3, because there is no velocity before it.
			value.x = UnityEngine.Mathf.Clamp( value.x, -64, 64 );
			value.y = UnityEngine.Mathf.Clamp( value.y, -64, 64 );
			value.z = UnityEngine.Mathf.Clamp( value.z, -64, 64 );
			var __value = this.Storage.Values[ this.OffsetStorage + 3 ].Vector3;
			this.Storage.Values[ this.OffsetStorage + 3 ].Vector3 = value;
			if ( NetworkValue.Diff( __value, value ) ) {
				this.Storage.PropertyChanged( this.OffsetProperties + 3 );
			}
		}
	}
	public Quaternion rotation {
		get {
			// This reads storage slot 5 with property index 4. Slot 4 is not used by any accessor
			// here, matching Settings_Offsets(4, 5) in the meta.
			return this.Storage.Values[ this.OffsetStorage + 5 ].Quaternion;
		}
		set {
			var __value = this.Storage.Values[ this.OffsetStorage + 5 ].Quaternion;
			this.Storage.Values[ this.OffsetStorage + 5 ].Quaternion = value;
			if ( NetworkValue.Diff( __value, value ) ) {
				this.Storage.PropertyChanged( this.OffsetProperties + 4 );
			}
		}
	}
	public int expressionFace {
		get {
			return this.Storage.Values[ this.OffsetStorage + 6 ].Int0;
		}
		set {
			// Clamped to 0..15, sixteen values, paired with the meta's 4 for expressionFace. Slot
			// 6 and property 5 keep the one-slot shift.
			value = UnityEngine.Mathf.Clamp( value, 0, 15 );
			var __value = this.Storage.Values[ this.OffsetStorage + 6 ].Int0;
			this.Storage.Values[ this.OffsetStorage + 6 ].Int0 = value;
			if ( NetworkValue.Diff( __value, value ) ) {
				this.Storage.PropertyChanged( this.OffsetProperties + 5 );
			}
		}
	}
	public int guess {
		get {
			return this.Storage.Values[ this.OffsetStorage + 7 ].Int0;
		}
		set {
			// 0..255 pairs with the 8 passed for guess in the meta. Writing 300 stores 255 and
			// writing -1 stores 0.
			value = UnityEngine.Mathf.Clamp( value, 0, 255 );
			var __value = this.Storage.Values[ this.OffsetStorage + 7 ].Int0;
			this.Storage.Values[ this.OffsetStorage + 7 ].Int0 = value;
			if ( NetworkValue.Diff( __value, value ) ) {
				this.Storage.PropertyChanged( this.OffsetProperties + 6 );
			}
		}
	}
	public bool show {
		get {
			return this.Storage.Values[ this.OffsetStorage + 8 ].Bool;
		}
		set {
			// As with the integers, assigning the same bool again raises no change notification.
			var __value = this.Storage.Values[ this.OffsetStorage + 8 ].Bool;
			this.Storage.Values[ this.OffsetStorage + 8 ].Bool = value;
			if ( NetworkValue.Diff( __value, value ) ) {
				this.Storage.PropertyChanged( this.OffsetProperties + 7 );
			}
		}
	}
}
