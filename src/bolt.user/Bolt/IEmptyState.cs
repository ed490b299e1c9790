// Interface of EmptyState, lost from the first commit; written from its public members.
using System;

namespace Bolt {
	public interface IEmptyState : Bolt.IState, System.IDisposable {
	}
}
