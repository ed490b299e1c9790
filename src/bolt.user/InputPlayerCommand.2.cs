/// <summary>
/// Typed command wrapper whose Input, Result and LocalResult properties read the child objects that
/// InputPlayerCommand_Meta.InitObject places at object offsets 1, 2 and 3.
/// </summary>
public class InputPlayerCommand : Bolt.Command {
    public InputPlayerCommand() : base(InputPlayerCommand_Meta.Instance) {
    }
    public IInputPlayerCommandInput Input {
        get {
            return (InputPlayerCommandInput)Objects[OffsetObjects + 1];
        }
    }
    public IInputPlayerCommandResult Result {
        get {
            return (InputPlayerCommandResult)Objects[OffsetObjects + 2];
        }
    }
    public IInputPlayerCommandLocalResult LocalResult {
        get {
            return (InputPlayerCommandLocalResult)Objects[OffsetObjects + 3];
        }
    }
    /// <summary>
    /// Asks Bolt.Factory for a command by this type's key and returns only its Input. A null or
    /// mistyped result ends in a NullReferenceException.
    /// </summary>
    public static IInputPlayerCommandInput Create() {
        return (Bolt.Factory.NewCommand(((Bolt.IFactory)InputPlayerCommand_Meta.Instance).TypeKey) as InputPlayerCommand).Input;
    }
}
