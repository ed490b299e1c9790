/*
 * Defines a network command whose state lives in two child objects, Input and Result. A meta
 * singleton is built once in the static constructor and fixes the command's storage, object and
 * property counts. Its InitObject places each child at its own offsets, and the command's
 * properties read those children back from the shared Objects array.
 */
using Bolt;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Bolt Assembly Post Processor", "1.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public class ToggleLowBandwidthModeCmd : Bolt.Command
{
	public ToggleLowBandwidthModeCmd() : base(ToggleLowBandwidthModeCmd_Meta.Instance)
	{
	}
	public global::IToggleLowBandwidthModeCmdInput Input
	{
		// Slot OffsetObjects + 1 is where InitObject stored the Input child. Slot 0 is the command
		// itself, which is why CountObjects is 3.
		get { return (global::ToggleLowBandwidthModeCmdInput) Objects[OffsetObjects + 1]; }
	}
	public global::IToggleLowBandwidthModeCmdResult Result
	{
		// Result sits one object slot after Input, at OffsetObjects + 2, matching the offsets
		// given to it in InitObject.
		get { return (global::ToggleLowBandwidthModeCmdResult) Objects[OffsetObjects + 2]; }
	}
	public static global::IToggleLowBandwidthModeCmdInput Create()
	{
		// Builds a whole command, Result included, and hands back only its Input for the caller to
		// fill in.
		return new global::ToggleLowBandwidthModeCmd().Input;
	}
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Bolt Assembly Post Processor", "1.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
internal class ToggleLowBandwidthModeCmd_Meta : Command_Meta, ICommandFactory, IFactory
{
	internal static ToggleLowBandwidthModeCmd_Meta Instance;
	static ToggleLowBandwidthModeCmd_Meta()
	{
		Instance = new ToggleLowBandwidthModeCmd_Meta();
		Instance.InitMeta();
	}
	TypeId IFactory.TypeId
	{
		get { return TypeId; }
	}
	UniqueId IFactory.TypeKey
	{
		get { return new UniqueId(248, 196, 189, 52, 215, 110, 193, 71, 182, 218, 167, 34, 155, 54, 230, 225); }
	}
	System.Type IFactory.TypeObject
	{
		get { return typeof(ToggleLowBandwidthModeCmd); }
	}
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		global::ToggleLowBandwidthModeCmdInput input = new global::ToggleLowBandwidthModeCmdInput();
		((Bolt.NetworkObj)input).Init("Input", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
		global::ToggleLowBandwidthModeCmdResult result = new global::ToggleLowBandwidthModeCmdResult();
		((Bolt.NetworkObj)result).Init("Result", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 2));
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(1);
		CountStorage = 2;
		CountObjects = 3;
		CountProperties = 2;
		Properties = new global::Bolt.NetworkPropertyInfo[2];
		SmoothFrames = 0;
		CompressZeroValues = false;
		base.CopyProperties(0, 1, ToggleLowBandwidthModeCmdInput_Meta.Instance, "Input", -1);
		base.CopyProperties(1, 2, ToggleLowBandwidthModeCmdResult_Meta.Instance, "Result", -1);
		base.InitMeta();
	}
	object IFactory.Create()
	{
		return new ToggleLowBandwidthModeCmd();
	}
}
