/*
 * Replicates a single IsRecording flag held in storage slot 0 at property index 0. Only the owning
 * entity can change it, and PropertyChanged fires only when the flag actually flips.
 */
using Bolt;


internal class SessionRecordingNetworkedState : Bolt.NetworkState, ISessionRecordingNetworkedState {
	
	public SessionRecordingNetworkedState() : 
			base(SessionRecordingNetworkedState_Meta.Instance) {
	}
	
	public bool IsRecording {
		get {
			return this.Storage.Values[this.OffsetStorage + 0].Bool;
		}
		set {
			Entity entity = this.RootState.Entity;
			if ((entity.IsOwner == false)) {
				BoltLog.Error("Only the owner can modify: \'IsRecording\'");
				return;
			}
			bool oldValue = this.Storage.Values[this.OffsetStorage + 0].Bool;
			this.Storage.Values[this.OffsetStorage + 0].Bool = value;
			if (NetworkValue.Diff(oldValue, value)) {
				this.Storage.PropertyChanged((this.OffsetProperties + 0));
			}
		}
	}
}
