public partial class InstallNewWeaponEvent
{
  /// <summary>
  /// Stored in slot 0 as a plain int, with no range check.
  /// </summary>
  public int PlayerID
  {
    get { return this.Storage.Values[OffsetStorage].Int0; }
    set
    {
      var a = this.Storage.Values[OffsetStorage].Int0;
      this.Storage.Values[OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(a, value)) {;}
    }
  }

  public int WeaponID
  {
    get { return this.Storage.Values[OffsetStorage+1].Int0; }
    set
    {
      // Out-of-range values are logged, then clamped: 300 is stored as 255 and -5 as 0. Reading
      // the property back can therefore differ from what was set.
      if (value < 0 || value > 255) {
        BoltLog.Warn("Property 'WeaponID' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 255);
      var a = this.Storage.Values[OffsetStorage+1].Int0;
      this.Storage.Values[OffsetStorage+1].Int0 = value;
      if (Bolt.NetworkValue.Diff(a, value)) {;}
    }
  }
}
