// Interface of GardenDirtPileState, lost from the first commit; written from its public members.

public interface IGardenDirtPileState : Bolt.IState, System.IDisposable {
	int SlotNum { get; set; }
	float PlantedTime { get; set; }
	global::BoltEntity Garden { get; set; }
	global::Bolt.NetworkArray_Integer UsedPickups { get; }
}
