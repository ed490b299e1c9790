// Kept out of the build: these copies, moved here from ClickToMoveCommand.2.cs, stand twice; the built copies are in ClickToMoveCommand.cs.
public class ClickToMoveCommand : Bolt.Command {
	public ClickToMoveCommand () : base (ClickToMoveCommand_Meta.Instance) {
	}
	public IClickToMoveCommandInput Input {
		get { return (ClickToMoveCommandInput) Objects[OffsetObjects + 1]; }
	}
	public IClickToMoveCommandResult Result {
		get { return (ClickToMoveCommandResult) Objects[OffsetObjects + 2]; }
	}
	public IClickToMoveCommandLocalResult LocalResult {
		get { return (ClickToMoveCommandLocalResult) Objects[OffsetObjects + 3]; }
	}
}
