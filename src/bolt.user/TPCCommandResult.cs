/*
 * Holds the character-controller command's result in four storage slots, laid out the same way as
 * TPCCommandLocalResult: position at 0, velocity at 1, isGrounded at 2 and jumpFrames at 3. Each
 * setter writes its slot and calls PropertyChanged at the same offset only when Diff sees a
 * different value.
 */
using UnityEngine;

internal class TPCCommandResult : Bolt.NetworkCommand_Data, ITPCCommandResult, Bolt.INetworkCommandData {
	public TPCCommandResult(): base(TPCCommandResult_Meta.Instance) {		
	}

	public UnityEngine.Vector3 position {
		get { return (((UnityEngine.Vector3)(this.Storage.Values[this.OffsetStorage].Vector3))); }
		set {
			UnityEngine.Vector3 _v = this.Storage.Values[this.OffsetStorage].Vector3;
			this.Storage.Values[this.OffsetStorage].Vector3 = value;
			if ((Bolt.NetworkValue.Diff(_v, value))) {
				this.Storage.PropertyChanged((this.OffsetProperties + 0));
			}
		}
	}

	/// <summary>
	/// velocity reads and writes slot OffsetStorage + 1, so its change is reported at property 1.
	/// </summary>
	public UnityEngine.Vector3 velocity {
		get { return (((UnityEngine.Vector3)(this.Storage.Values[(this.OffsetStorage + 1)].Vector3))); }
		set {
			UnityEngine.Vector3 _v = this.Storage.Values[(this.OffsetStorage + 1)].Vector3;
			this.Storage.Values[(this.OffsetStorage + 1)].Vector3 = value;
			if ((Bolt.NetworkValue.Diff(_v, value))) {
				this.Storage.PropertyChanged((this.OffsetProperties + 1));
			}
		}
	}

	/// <summary>
	/// isGrounded uses the Bool field of slot 2.
	/// </summary>
	public System.Boolean isGrounded {
		get { return (((System.Boolean)(this.Storage.Values[(this.OffsetStorage + 2)].Bool))); }
		set {
			System.Boolean _v = this.Storage.Values[(this.OffsetStorage + 2)].Bool;
			this.Storage.Values[(this.OffsetStorage + 2)].Bool = value;
			if ((Bolt.NetworkValue.Diff(_v, value))) {
				this.Storage.PropertyChanged((this.OffsetProperties + 2));
			}
		}
	}

	/// <summary>
	/// jumpFrames uses the Int0 field of slot 3.
	/// </summary>
	public System.Int32 jumpFrames {
		get { return (((System.Int32)(this.Storage.Values[(this.OffsetStorage + 3)].Int0))); }
		set {
			System.Int32 _v = this.Storage.Values[(this.OffsetStorage + 3)].Int0;
			this.Storage.Values[(this.OffsetStorage + 3)].Int0 = value;
			// A change to property 3 is signaled only when the new count differs from the old one.
			if ((Bolt.NetworkValue.Diff(_v, value))) {
				this.Storage.PropertyChanged((this.OffsetProperties + 3));
			}
		}
	}
}
