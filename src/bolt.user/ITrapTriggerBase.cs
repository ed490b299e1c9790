// Interface of TrapTriggerBase, lost from the first commit; written from its public members.
using UnityEngine;
using Bolt;

public interface ITrapTriggerBase : Bolt.IState, System.IDisposable {
	bool hasBeenUsed { get; set; }
}
