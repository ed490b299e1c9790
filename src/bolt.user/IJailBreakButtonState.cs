/*
 * Jail break button state that syncs whether the button is pushed.
 */
using UnityEngine;
using Bolt;

public interface IJailBreakButtonState : IState, System.IDisposable {
	bool isPushed { get; set; }
}
