/*
 * Holds the networked values of an actor entity: an integer State, a Transform and a float
 * HitPoints. Each is read and written in a fixed slot of the inherited Storage.Values array,
 * counted from OffsetStorage, using the layout that ActorEntityState_Meta builds. The setters
 * reject callers that are not the entity's owner, clamp the value into range and store it. They
 * mark the property changed, by its index from OffsetProperties, only when the stored value
 * actually differs.
 */
using Bolt;
using BoltInternal;
using UdpKit;

#pragma warning disable 1591


internal class ActorEntityState : NetworkState, IActorEntityState {
	#region Constructors
	/// <summary>
	/// Hands the shared meta singleton to the base class, so every instance uses the one layout
	/// built in ActorEntityState_Meta.InitMeta.
	/// </summary>
	public ActorEntityState() : base(ActorEntityState_Meta.Instance) {
	}
	#endregion
	#region Properties
	#region Ownership
	public int State { 
		get {
			return 
				Storage.Values[OffsetStorage].Int0;
		}
		set {
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'State'");
				return;
			}
			
			
			// Compression Settings

			if (value < 0 || value > 255) {
				BoltLog.Warn("Property 'State' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}

			// The clamp runs whether or not the warning fired, so 300 is stored as 255 and -4 as
			// 0.
			value = UnityEngine.Mathf.Clamp(value, 0, 255);
			
			
			
			int _old_0 = Storage.Values[OffsetStorage].Int0;
			Storage.Values[OffsetStorage].Int0 = value;
			
			// The comparison uses the clamped value, so setting 300 while 255 is already stored
			// changes nothing and raises no PropertyChanged.
			if (NetworkValue.Diff(_old_0, value)) {
				Storage.PropertyChanged(OffsetProperties);
			}
		}
	}
	public NetworkTransform Transform { 
		get {
			// Transform starts at slot 1 and fills slots 1 to 3, because HitPoints begins at slot
			// 4. It has no setter here.
			return 
				Storage.Values[OffsetStorage + 1].Transform;
		}
	}
	public float HitPoints { 
		get {
			return 
				Storage.Values[OffsetStorage + 4].Float0;
		}
		set {
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'HitPoints'");
				return;
			}
			
			
			// Compression Settings

			if (value < 0.00f || value > 10000.00f) {
				BoltLog.Warn("Property 'HitPoints' is being set to a value larger than the compression settings, it will be clamped to [+0f, +10000f]");
			}

			value = UnityEngine.Mathf.Clamp(value, 0.00f, 10000.00f);

			
			
			float _old_0 = Storage.Values[OffsetStorage + 4].Float0;
			Storage.Values[OffsetStorage + 4].Float0 = value;
			
			if (NetworkValue.Diff(_old_0, value)) {
				Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}
	#endregion
	#endregion
}
#pragma warning restore 1591
