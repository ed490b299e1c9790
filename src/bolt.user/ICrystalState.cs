/*
 * Crystal state that syncs one integer, the count of remaining hits.
 */
using UnityEngine;
using Bolt;

public interface ICrystalState : IState, System.IDisposable {
	int hitsLeft { get; set; }
}
