/*
 * Bolt state pairing a CurrentLevel string with a networked string array, LevelList.
 */
using System;
using Bolt;
using UdpKit;

public interface ILevelManagerState : IState, IDisposable
{
	string CurrentLevel { get; set; }

	NetworkArray_String LevelList { get; }
}
