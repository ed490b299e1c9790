/*
 * Wraps a command whose three parts sit in the Objects slots that PlayerCommand_Meta.InitObject
 * fills at OffsetObjects + 1, + 2 and + 3.
 */
#pragma warning disable 1591

using Bolt;

public class PlayerCommand : Bolt.Command
{
	public PlayerCommand() : base(PlayerCommand_Meta.Instance)
	{
	}

	public IPlayerCommandInput Input
	{
		get { return (PlayerCommandInput) Objects[OffsetObjects + 1]; }
	}

	public IPlayerCommandResult Result
	{
		get { return (PlayerCommandResult) Objects[OffsetObjects + 2]; }
	}

	public IPlayerCommandLocalResult LocalResult
	{
		get { return (PlayerCommandLocalResult) Objects[OffsetObjects + 3]; }
	}

	public static IPlayerCommandInput Create()
	{
		// Returns only the Input view of a freshly obtained command.
		return (Factory.NewCommand(PlayerCommand_Meta.Instance.TypeKey) as PlayerCommand).Input;
	}
}

#pragma warning restore 1591
