// Interface of SuitcaseState, lost from the first commit; written from its public members.
using UdpKit;
using Bolt;
using UdpKit;
using UnityEngine;

public interface ISuitcaseState : Bolt.IState, System.IDisposable {
	Bolt.NetworkTransform Transform { get; }
	bool Open { get; set; }
	bool ClothPickedUp { get; set; }
	int FlaresPickedUp { get; set; }
	Bolt.NetworkArray_Integer PresetOutfitItemIds { get; }
}
