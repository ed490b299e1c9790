/*
 * Typed accessors for a timer command's Input, Result and LocalResult, each read from the object
 * slot that SyncronizeTimerCommand_Meta assigned.
 */
using Bolt;
using UdpKit;
using UnityEngine;

public class SyncronizeTimerCommand : Command
{
	public SyncronizeTimerCommand()
		: base(SyncronizeTimerCommand_Meta.Instance)
	{
	}

	public ISyncronizeTimerCommandInput Input
	{
		get
		{
			// Slot OffsetObjects + 1 must hold the Input part; an object of any other type there
			// makes the cast throw InvalidCastException.
			return (SyncronizeTimerCommandInput)base.Objects[OffsetObjects + 1];
		}
	}

	public ISyncronizeTimerCommandResult Result
	{
		get
		{
			return (SyncronizeTimerCommandResult)base.Objects[OffsetObjects + 2];
		}
	}

	public ISyncronizeTimerCommandLocalResult LocalResult
	{
		get
		{
			return (SyncronizeTimerCommandLocalResult)base.Objects[OffsetObjects + 3];
		}
	}

	public static ISyncronizeTimerCommandInput Create()
	{
		return (Factory.NewCommand(((IFactory)SyncronizeTimerCommand_Meta.Instance).TypeKey) as SyncronizeTimerCommand).Input;
	}
}
