/*
 * Exposes a command's Input, Result and LocalResult as casts of fixed slots in the shared Objects
 * array.
 */
#pragma warning disable 1591

using Bolt;

public class ClickToMoveCommand : Bolt.Command
{
	public ClickToMoveCommand() : base(ClickToMoveCommand_Meta.Instance)
	{
	}

	public IClickToMoveCommandInput Input
	{
		get { return (ClickToMoveCommandInput) Objects[OffsetObjects + 1]; }
	}

	public IClickToMoveCommandResult Result
	{
		get { return (ClickToMoveCommandResult) Objects[OffsetObjects + 2]; }
	}

	public IClickToMoveCommandLocalResult LocalResult
	{
		get { return (ClickToMoveCommandLocalResult) Objects[OffsetObjects + 3]; }
	}

	public static IClickToMoveCommandInput Create()
	{
		// Obtains a ClickToMoveCommand from Factory by the meta's TypeKey and returns only its
		// Input view.
		return (Factory.NewCommand(ClickToMoveCommand_Meta.Instance.TypeKey) as ClickToMoveCommand).Input;
	}
}

#pragma warning restore 1591
