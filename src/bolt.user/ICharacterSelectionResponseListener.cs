/*
 * Implemented by objects handling CharacterSelectionResponse events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface ICharacterSelectionResponseListener {
	void OnEvent(CharacterSelectionResponse ev);
}
