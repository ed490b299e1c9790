/// <summary>
/// Gives typed access to a tree building's network state: a parent entity in storage slot 0 that
/// reports a change only on a real difference, and a transform read from slot 1.
/// </summary>
internal class TreeBuildingState : Bolt.NetworkState, ITreeBuildingState, IBuildingState, IHierarchyObjectState, Bolt.IState
{
  public TreeBuildingState()
    : base(TreeBuildingState_Meta.Instance)
  {
  }

  public BoltEntity ParentHack
  {
    get
    {
      return Storage.Values[OffsetStorage].Entity;
    }
    set
    {
      BoltEntity old = Storage.Values[OffsetStorage].Entity;
      Storage.Values[OffsetStorage].Entity = value;
      if (Bolt.NetworkValue.Diff(old, value))
      {
        Storage.PropertyChanged(OffsetProperties);
      }
    }
  }

  public Bolt.NetworkTransform Transform
  {
    get
    {
      return Storage.Values[OffsetStorage + 1].Transform;
    }
  }
}
