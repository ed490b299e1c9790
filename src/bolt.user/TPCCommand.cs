/*
 * Exposes typed Input, Result and LocalResult views over Objects slots OffsetObjects + 1, + 2 and
 * + 3, which TPCCommand_Meta.InitObject fills.
 */
#pragma warning disable 1591

using Bolt;

public class TPCCommand : Bolt.Command
{
	public TPCCommand() : base(TPCCommand_Meta.Instance)
	{
	}

	public ITPCCommandInput Input
	{
		get { return (TPCCommandInput) Objects[OffsetObjects + 1]; }
	}

	public ITPCCommandResult Result
	{
		get { return (TPCCommandResult) Objects[OffsetObjects + 2]; }
	}

	public ITPCCommandLocalResult LocalResult
	{
		get { return (TPCCommandLocalResult) Objects[OffsetObjects + 3]; }
	}

	public static ITPCCommandInput Create()
	{
		// Hands back only the new command's Input view.
		return (Factory.NewCommand(TPCCommand_Meta.Instance.TypeKey) as TPCCommand).Input;
	}
}

#pragma warning restore 1591
