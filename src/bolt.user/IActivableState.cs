/*
 * A disposable state contract with a settable Activated flag and a read-only NetworkTransform.
 */
using System;
using Bolt;

public interface IActivableState : IState, IDisposable {
	bool Activated { get; set; }
	NetworkTransform Transform { get; }
}
