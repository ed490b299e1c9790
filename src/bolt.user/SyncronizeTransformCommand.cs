/*
 * Typed accessors over a transform command; its Input, Result and LocalResult live in object slots
 * 1, 2 and 3 past OffsetObjects.
 */
using Bolt;
using UdpKit;
using UnityEngine;

public class SyncronizeTransformCommand : Command
{
	public SyncronizeTransformCommand()
		: base(SyncronizeTransformCommand_Meta.Instance)
	{
	}

	public ISyncronizeTransformCommandInput Input
	{
		get
		{
			return (SyncronizeTransformCommandInput)base.Objects[OffsetObjects + 1];
		}
	}

	public ISyncronizeTransformCommandResult Result
	{
		get
		{
			// Result is the second part, so it reads slot + 2, where
			// SyncronizeTransformCommand_Meta.InitObject puts it.
			return (SyncronizeTransformCommandResult)base.Objects[OffsetObjects + 2];
		}
	}

	public ISyncronizeTransformCommandLocalResult LocalResult
	{
		get
		{
			return (SyncronizeTransformCommandLocalResult)base.Objects[OffsetObjects + 3];
		}
	}

	public static ISyncronizeTransformCommandInput Create()
	{
		// Gets a command through Factory.NewCommand and returns its Input, so callers can fill
		// Move, Rotate and Direction.
		return (Factory.NewCommand(((IFactory)SyncronizeTransformCommand_Meta.Instance).TypeKey) as SyncronizeTransformCommand).Input;
	}
}
