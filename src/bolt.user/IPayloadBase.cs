// Interface of PayloadBase, lost from the first commit; written from its public members.
using System;

public interface IPayloadBase : Bolt.IState, System.IDisposable {
	UnityEngine.Vector3 Position { get; set; }
	Int32 CurrentOwner { get; set; }
	UnityEngine.Color Color { get; set; }
	Single OverTimer { get; set; }
	Boolean InOvertime { get; set; }
	Single OvertimeStockTimer { get; set; }
	Single timer { get; set; }
}
