// Interface of SimpleProjectileState, lost from the first commit; written from its public members.
using System;

namespace Bolt {
	public interface ISimpleProjectileState : Bolt.IState, System.IDisposable {
	}
}
