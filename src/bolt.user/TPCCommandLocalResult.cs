/*
 * Holds the character-controller command's local result in four storage slots: position and
 * velocity as vectors, isGrounded as a bool and jumpFrames as an int. These use storage and
 * property offsets 0 to 3, which match TPCCommandLocalResult_Meta. Each setter stores the new
 * value and calls PropertyChanged at the same index only when Diff reports a change.
 */
using Bolt;
using UnityEngine;

internal class TPCCommandLocalResult : Bolt.NetworkCommand_Data, ITPCCommandLocalResult, Bolt.INetworkCommandData {
	public TPCCommandLocalResult(): base(TPCCommandLocalResult_Meta.Instance) {}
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
	/// velocity uses the second slot, at offset 1 for both storage and properties.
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
	/// isGrounded is kept in slot 2 as a Bool value.
	/// </summary>
	public bool isGrounded {
		get { return (((bool)(this.Storage.Values[(this.OffsetStorage + 2)].Bool))); }
		set {
			bool _v = this.Storage.Values[(this.OffsetStorage + 2)].Bool;
			this.Storage.Values[(this.OffsetStorage + 2)].Bool = value;
			if ((Bolt.NetworkValue.Diff(_v, value))) {
				this.Storage.PropertyChanged((this.OffsetProperties + 2));
			}
		}
	}

	/// <summary>
	/// jumpFrames reads and writes the Int0 field of slot 3.
	/// </summary>
	public int jumpFrames {
		get { return (((int)(this.Storage.Values[(this.OffsetStorage + 3)].Int0))); }
		set {
			int _v = this.Storage.Values[(this.OffsetStorage + 3)].Int0;
			this.Storage.Values[(this.OffsetStorage + 3)].Int0 = value;
			// Setting jumpFrames to the value it already holds does not mark property 3 as
			// changed.
			if ((Bolt.NetworkValue.Diff(_v, value))) {
				this.Storage.PropertyChanged((this.OffsetProperties + 3));
			}
		}
	}
}
