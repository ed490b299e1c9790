public partial class StartCountdownEvent
{
  /// <summary>
  /// Slots follow the meta's order: SpawnTime at OffsetStorage, then Delay +1, TimeStamp +2 and
  /// NumberOfPlayers +3. Changing one side without the other reads the wrong value.
  /// </summary>
  public float SpawnTime
  {
    // The three floats use the Float0 field of their slot. Only NumberOfPlayers below uses Int0.
    get { return this.Storage.Values[OffsetStorage].Float0; }
    set
    {
      var a = this.Storage.Values[OffsetStorage].Float0;
      this.Storage.Values[OffsetStorage].Float0 = value;
      if (Bolt.NetworkValue.Diff(a, value)) {;}
    }
  }

  public float Delay
  {
    get { return this.Storage.Values[OffsetStorage+1].Float0; }
    set
    {
      var a = this.Storage.Values[OffsetStorage+1].Float0;
      this.Storage.Values[OffsetStorage+1].Float0 = value;
      if (Bolt.NetworkValue.Diff(a, value)) {;}
    }
  }

  public float TimeStamp
  {
    get { return this.Storage.Values[OffsetStorage+2].Float0; }
    set
    {
      var a = this.Storage.Values[OffsetStorage+2].Float0;
      this.Storage.Values[OffsetStorage+2].Float0 = value;
      if (Bolt.NetworkValue.Diff(a, value)) {;}
    }
  }

  public int NumberOfPlayers
  {
    get { return this.Storage.Values[OffsetStorage+3].Int0; }
    set
    {
      // Stored without checks, so zero or negative counts pass through exactly as set.
      var a = this.Storage.Values[OffsetStorage+3].Int0;
      this.Storage.Values[OffsetStorage+3].Int0 = value;
      if (Bolt.NetworkValue.Diff(a, value)) {;}
    }
  }
}
