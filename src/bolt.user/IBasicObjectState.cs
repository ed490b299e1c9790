/*
 * A disposable state contract that exposes only a read-only NetworkTransform named myTransform.
 */
using System;
using Bolt;

public interface IBasicObjectState : IState, IDisposable {
	NetworkTransform myTransform { get; }
}
