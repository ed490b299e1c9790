public partial class ReadyUpEvent
{
  /// <summary>
  /// Each accessor uses its own slot at OffsetStorage plus the index given to Settings_Offsets in
  /// ReadyUpEvent_Meta: Player 0, Ready 1, EventTriggerSource 2.
  /// </summary>
  public int Player
  {
    get { return this.Storage.Values[OffsetStorage].Int0; }
    set
    {
      var a = this.Storage.Values[OffsetStorage].Int0;
      this.Storage.Values[OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(a, value)) {;}
    }
  }

  public bool Ready
  {
    // Kept in the Bool field of slot 1, not in Int0 like the other two properties.
    get { return this.Storage.Values[OffsetStorage+1].Bool; }
    set
    {
      var a = this.Storage.Values[OffsetStorage+1].Bool;
      this.Storage.Values[OffsetStorage+1].Bool = value;
      if (Bolt.NetworkValue.Diff(a, value)) {;}
    }
  }

  public int EventTriggerSource
  {
    get { return this.Storage.Values[OffsetStorage+2].Int0; }
    set
    {
      var a = this.Storage.Values[OffsetStorage+2].Int0;
      this.Storage.Values[OffsetStorage+2].Int0 = value;
      if (Bolt.NetworkValue.Diff(a, value)) {;}
    }
  }
}
