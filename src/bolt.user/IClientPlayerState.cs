/// <summary>
/// Bolt state with a networked transform, read-only firing info and a settable death flag.
/// </summary>
public interface IClientPlayerState : global::Bolt.IState, global::System.IDisposable
{
	global::Bolt.NetworkTransform PlayerTransform
	{
		get;
	}

	global::FiringInfo LastFireInfo
	{
		get;
	}

	bool Died
	{
		get;
		set;
	}
}
