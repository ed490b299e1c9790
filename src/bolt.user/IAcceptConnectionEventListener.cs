/*
 * Declares the callback a listener implements to receive AcceptConnectionEvent.
 */
using UnityEngine;

public interface IAcceptConnectionEventListener { void OnEvent(AcceptConnectionEvent ev); }
