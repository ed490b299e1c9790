/// <summary>
/// Exposes a Bolt networked state as typed properties over shared storage: each scalar sits at a
/// fixed slot in Storage.Values, shifted by OffsetStorage, and each array is an object taken from
/// Objects. Setters clamp the value, store it, and call Storage.PropertyChanged only when
/// Bolt.NetworkValue.Diff finds a change. The slot numbers must match the layout that
/// NetworkedPlayerManager_Meta builds.
/// </summary>
internal class NetworkedPlayerManager : Bolt.NetworkState, INetworkedPlayerManager, Bolt.IState, System.IDisposable {
  public Bolt.NetworkArray_Objects<NetworkedPlayerData> playerData {
    get {
      // Object slot 1 holds the four-entry player array, whose entries fill storage slots 0 to 35
      // at nine slots each.
      return (Bolt.NetworkArray_Objects<NetworkedPlayerData>)(object)Objects[1 + OffsetObjects];
    }
  }
  public int totalPlayers {
    get {
      return Storage.Values[36 + OffsetStorage].Int0;
    }
    set {
      // Clamping comes before the comparison, so assigning 7 when 4 is already stored writes 4,
      // finds no difference and raises no change.
      value = UnityEngine.Mathf.Clamp(value, 0, 4);
      var old = Storage.Values[36 + OffsetStorage].Int0;
      Storage.Values[36 + OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(old, value)) Storage.PropertyChanged(36 + OffsetProperties);
    }
  }
  public int gameMode {
    get {
      return Storage.Values[37 + OffsetStorage].Int0;
    }
    set {
      value = UnityEngine.Mathf.Clamp(value, 0, 5);
      var old = Storage.Values[37 + OffsetStorage].Int0;
      Storage.Values[37 + OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(old, value)) Storage.PropertyChanged(37 + OffsetProperties);
    }
  }
  public int bots {
    get {
      return Storage.Values[38 + OffsetStorage].Int0;
    }
    set {
      value = UnityEngine.Mathf.Clamp(value, 0, 3);
      var old = Storage.Values[38 + OffsetStorage].Int0;
      Storage.Values[38 + OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(old, value)) Storage.PropertyChanged(38 + OffsetProperties);
    }
  }
  public int numRounds {
    get {
      return Storage.Values[39 + OffsetStorage].Int0;
    }
    set {
      // This is the only range here that goes below zero: -1 to 30 is 32 values, which is what the
      // 5-bit compression in the meta holds.
      value = UnityEngine.Mathf.Clamp(value, -1, 30);
      var old = Storage.Values[39 + OffsetStorage].Int0;
      Storage.Values[39 + OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(old, value)) Storage.PropertyChanged(39 + OffsetProperties);
    }
  }
  public int drinkingGame {
    get {
      return Storage.Values[40 + OffsetStorage].Int0;
    }
    set {
      value = UnityEngine.Mathf.Clamp(value, 0, 1);
      var old = Storage.Values[40 + OffsetStorage].Int0;
      Storage.Values[40 + OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(old, value)) Storage.PropertyChanged(40 + OffsetProperties);
    }
  }
  public int nextGame {
    get {
      return Storage.Values[41 + OffsetStorage].Int0;
    }
    set {
      value = UnityEngine.Mathf.Clamp(value, 0, 255);
      var old = Storage.Values[41 + OffsetStorage].Int0;
      Storage.Values[41 + OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(old, value)) Storage.PropertyChanged(41 + OffsetProperties);
    }
  }
  public Bolt.NetworkArray_Integer gameScores {
    get {
      // Object slots 6 and 7 hold the two four-element integer arrays, whose values sit in storage
      // 42 to 45 and 46 to 49.
      return (Bolt.NetworkArray_Integer)(object)Objects[6 + OffsetObjects];
    }
  }
  public Bolt.NetworkArray_Integer scores {
    get {
      return (Bolt.NetworkArray_Integer)(object)Objects[7 + OffsetObjects];
    }
  }
  public int allPlayers {
    get {
      return Storage.Values[50 + OffsetStorage].Int0;
    }
    set {
      // Unlike totalPlayers, the floor here is 1, so assigning 0 stores 1.
      value = UnityEngine.Mathf.Clamp(value, 1, 4);
      var old = Storage.Values[50 + OffsetStorage].Int0;
      Storage.Values[50 + OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(old, value)) Storage.PropertyChanged(50 + OffsetProperties);
    }
  }
  public bool everyoneReadyServer {
    get {
      return Storage.Values[51 + OffsetStorage].Bool;
    }
    set {
      // Booleans are not clamped, so only the change check decides whether PropertyChanged fires.
      var old = Storage.Values[51 + OffsetStorage].Bool;
      Storage.Values[51 + OffsetStorage].Bool = value;
      if (Bolt.NetworkValue.Diff(old, value)) Storage.PropertyChanged(51 + OffsetProperties);
    }
  }
  /// <summary>
  /// Reading the meta Instance runs its static constructor first, so every instance starts from the
  /// finished property table.
  /// </summary>
  public NetworkedPlayerManager() : base(NetworkedPlayerManager_Meta.Instance) {}
}
