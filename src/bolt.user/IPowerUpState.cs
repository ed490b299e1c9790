/*
 * Power-up state that syncs one flag telling whether it is available.
 */
using UnityEngine;
using Bolt;

public interface IPowerUpState : IState, System.IDisposable {
	bool available { get; set; }
}
