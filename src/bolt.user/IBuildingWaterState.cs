// Interface of BuildingWaterState, lost from the first commit; written from its public members.

public interface IBuildingWaterState : Bolt.IState, System.IDisposable {
	BoltEntity ParentHack { get; set; }
	float WaterLevel { get; set; }
}
