/*
 * Exposes a lobby player's color, name and ready flag, each kept in its own storage slot (0, 1, 2)
 * matching its property index. Every setter lets only the owning entity write. It stores the
 * value, and it flags the property as changed only if NetworkValue.Diff reports a difference.
 */
using UnityEngine;
using Bolt;


public partial interface ILobbyPlayerInfoState : IState {
  Color Color { get; set; }
  string Name { get; set; }
  bool Ready { get; set; }
}

internal class LobbyPlayerInfoState : NetworkState, ILobbyPlayerInfoState, IState, System.IDisposable {
  public LobbyPlayerInfoState() : base(LobbyPlayerInfoState_Meta.Instance) {
  }

  public Color Color {
    get {
      return Storage.Values[OffsetStorage + 0].Color;
    }
    set {
      // A non-owner write only logs an error, and the stored color is left as it was.
      if (RootState.Entity.IsOwner == false)
        BoltLog.Error("Only the owner can modify: 'Color'");
      else {
        var oldValue = Storage.Values[OffsetStorage + 0].Color;
        Storage.Values[OffsetStorage + 0].Color = value;
        if (NetworkValue.Diff(oldValue, value))
          Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }

  public string Name {
    get {
      return Storage.Values[OffsetStorage + 1].String;
    }
    set {
      if (RootState.Entity.IsOwner == false)
        BoltLog.Error("Only the owner can modify: 'Name'");
      else {
        var oldValue = Storage.Values[OffsetStorage + 1].String;
        Storage.Values[OffsetStorage + 1].String = value;
        // The casts to object make this call bind to Diff's object-typed parameters, so the two
        // strings are compared through that overload.
        if (NetworkValue.Diff((object)oldValue, (object)value))
          Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }

  public bool Ready {
    get {
      return Storage.Values[OffsetStorage + 2].Bool;
    }
    set {
      if (RootState.Entity.IsOwner == false)
        BoltLog.Error("Only the owner can modify: 'Ready'");
      else {
        var oldValue = Storage.Values[OffsetStorage + 2].Bool;
        Storage.Values[OffsetStorage + 2].Bool = value;
        if (NetworkValue.Diff(oldValue, value))
          Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }
}
