/*
 * Bolt state pairing a gun id with a nested player info object.
 */
using UdpKit;
using Bolt;



public interface IWeaponInfoState : IState
{

	int GunId { get; set; }


	PlayerInfoObject PlayerInfo { get; }
}
