/*
 * Implemented by objects handling CharacterSelectionRequest events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface ICharacterSelectionRequestListener {
	void OnEvent(CharacterSelectionRequest ev);
}
