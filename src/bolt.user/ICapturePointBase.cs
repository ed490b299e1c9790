// Interface of CapturePointBase, lost from the first commit; written from its public members.
using System;

public interface ICapturePointBase : Bolt.IState, System.IDisposable {
	Single CaptureTimerRed { get; set; }
	Boolean Captured { get; set; }
	UnityEngine.Color Color { get; set; }
	Single CaptureTimerBlue { get; set; }
	Int32 CurrentOwner { get; set; }
	Int32 PlayersOnPoint { get; set; }
}
