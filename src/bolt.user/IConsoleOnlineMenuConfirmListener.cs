/*
 * Implemented by objects handling ConsoleOnlineMenuConfirm events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IConsoleOnlineMenuConfirmListener {
	void OnEvent(ConsoleOnlineMenuConfirm ev);
}
