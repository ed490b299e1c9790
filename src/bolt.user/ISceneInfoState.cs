/*
 * Bolt state pairing a scene id with a nested player info object.
 */
using UdpKit;
using Bolt;



public interface ISceneInfoState : IState
{

	int SceneId { get; set; }


	PlayerInfoObject PlayerInfo { get; }
}
