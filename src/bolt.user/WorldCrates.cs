/// <summary>
///  NetworkState for WorldCrates
/// </summary>

internal class WorldCrates : Bolt.NetworkState, IWorldCrates
{
	public WorldCrates() : base(WorldCrates_Meta.Instance)
	{
	}
	/// <summary>
	/// The array sits in object slot OffsetObjects + 1, and its elements are read and written
	/// through this array object.
	/// </summary>
	public Bolt.NetworkArray_Integer Broken
	{
		get { return ((Bolt.NetworkArray_Integer)Objects[OffsetObjects + 1]); }
	}
}
