/*
 * A network command that exposes Input and Result sub-objects from Objects slots 1 and 2, where
 * InteractCommand_Meta.InitObject places them. Create returns only a new command's Input.
 */
using UdpKit;
using Bolt;

public class InteractCommand : Bolt.Command {
  public InteractCommand() : base(InteractCommand_Meta.Instance) {
  }
  
  public IInteractCommandInput Input {
    get {
      return (InteractCommandInput)(Objects[OffsetObjects + 1]);
    }
  }
  
  public IInteractCommandResult Result {
    get {
      return (InteractCommandResult)(Objects[OffsetObjects + 2]);
    }
  }

  public static IInteractCommandInput Create() {
    return (Bolt.Factory.NewCommand(InteractCommand_Meta.Instance.TypeKey) as InteractCommand).Input;
  }
}
