/*
 * Selector command that exposes its input, result and local result. It reads them from the Objects
 * slots one to three past OffsetObjects, matching the layout set by
 * SelectorCommand_Meta.InitObject.
 */
using UnityEngine;
using Bolt;

public class SelectorCommand : Command
{
	public SelectorCommand() : base(SelectorCommand_Meta.Instance)
	{
	}
	
	public ISelectorCommandInput Input
	{
		get
		{
			return (SelectorCommandInput)Objects[OffsetObjects + 1];
		}
	}
	
	public ISelectorCommandResult Result
	{
		get
		{
			return (SelectorCommandResult)Objects[OffsetObjects + 2];
		}
	}
	
	public ISelectorCommandLocalResult LocalResult
	{
		get
		{
			return (SelectorCommandLocalResult)Objects[OffsetObjects + 3];
		}
	}
	
	/// <summary>
	/// Makes a pooled command through the factory by the meta's type key and returns just its
	/// input.
	/// </summary>
	public static ISelectorCommandInput Create()
	{
		return (Factory.NewCommand(((IFactory)SelectorCommand_Meta.Instance).TypeKey) as SelectorCommand).Input;
	}
}
