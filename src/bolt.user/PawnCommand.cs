/*
 * Pawn command that exposes its input, result and local result. It reads them from the Objects
 * slots one, two and three past OffsetObjects, which is where PawnCommand_Meta.InitObject places
 * them.
 */
using UnityEngine;
using Bolt;

public class PawnCommand : Command
{
	public PawnCommand() : base(PawnCommand_Meta.Instance)
	{
	}
	
	public IPawnCommandInput Input
	{
		get
		{
			return (PawnCommandInput)Objects[OffsetObjects + 1];
		}
	}
	
	public IPawnCommandResult Result
	{
		get
		{
			return (PawnCommandResult)Objects[OffsetObjects + 2];
		}
	}
	
	public IPawnCommandLocalResult LocalResult
	{
		get
		{
			return (PawnCommandLocalResult)Objects[OffsetObjects + 3];
		}
	}
	
	/// <summary>
	/// Makes a command through the factory from the meta's type key and returns only its input,
	/// ready to fill.
	/// </summary>
	public static IPawnCommandInput Create()
	{
		return (Factory.NewCommand(((IFactory)PawnCommand_Meta.Instance).TypeKey) as PawnCommand).Input;
	}
}
