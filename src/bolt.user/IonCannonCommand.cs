/*
 * Typed view over an ion cannon command. Its Input, Result and LocalResult parts sit in object
 * slots 1 to 3, where IonCannonCommand_Meta.InitObject places them.
 */
using Bolt;
using UdpKit;
using UnityEngine;

public class IonCannonCommand : Command
{
	public IonCannonCommand()
		: base(IonCannonCommand_Meta.Instance)
	{
	}

	public IIonCannonCommandInput Input
	{
		get
		{
			return (IonCannonCommandInput)base.Objects[OffsetObjects + 1];
		}
	}

	public IIonCannonCommandResult Result
	{
		get
		{
			return (IonCannonCommandResult)base.Objects[OffsetObjects + 2];
		}
	}

	public IIonCannonCommandLocalResult LocalResult
	{
		get
		{
			return (IonCannonCommandLocalResult)base.Objects[OffsetObjects + 3];
		}
	}

	public static IIonCannonCommandInput Create()
	{
		// Builds a command through Factory.NewCommand with the meta's TypeKey and hands back only
		// its Input view.
		return (Factory.NewCommand(((IFactory)IonCannonCommand_Meta.Instance).TypeKey) as IonCannonCommand).Input;
	}
}
