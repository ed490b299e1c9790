/*
 * Holds the lobby command's input in three consecutive storage slots: Color in slot 0, Name in
 * slot 1 and Ready in slot 2. Each setter writes the new value, then reports a change at the
 * matching property offset only when Diff finds the value differs.
 */
using Bolt;
using UnityEngine;

internal class LobbyCommandInput : Bolt.NetworkCommand_Data, ILobbyCommandInput, Bolt.INetworkCommandData {
	public LobbyCommandInput(): base(LobbyCommandInput_Meta.Instance) {
	}

	public UnityEngine.Color Color {
		get { return (((UnityEngine.Color)(this.Storage.Values[this.OffsetStorage].Color))); }
		set {
			UnityEngine.Color _v = this.Storage.Values[this.OffsetStorage].Color;
			this.Storage.Values[this.OffsetStorage].Color = value;
			if ((Bolt.NetworkValue.Diff(_v, value))) {
				this.Storage.PropertyChanged((this.OffsetProperties + 0));
			}
		}
	}

	/// <summary>
	/// Name is set up in LobbyCommandInput_Meta with ASCII string settings.
	/// </summary>
	public string Name {
		get { return (((string)(this.Storage.Values[(this.OffsetStorage + 1)].String))); }
		set {
			string _v = this.Storage.Values[(this.OffsetStorage + 1)].String;
			this.Storage.Values[(this.OffsetStorage + 1)].String = value;
			// Diff compares the previous and new strings, so assigning an equal name raises no
			// PropertyChanged.
			if ((Bolt.NetworkValue.Diff(_v, value))) {
				this.Storage.PropertyChanged((this.OffsetProperties + 1));
			}
		}
	}

	/// <summary>
	/// Ready uses slot and property offset 2, which matches the third AddProperty call in the meta.
	/// </summary>
	public bool Ready {
		get { return (((bool)(this.Storage.Values[(this.OffsetStorage + 2)].Bool))); }
		set {
			bool _v = this.Storage.Values[(this.OffsetStorage + 2)].Bool;
			this.Storage.Values[(this.OffsetStorage + 2)].Bool = value;
			if ((Bolt.NetworkValue.Diff(_v, value))) {
				this.Storage.PropertyChanged((this.OffsetProperties + 2));
			}
		}
	}
}
