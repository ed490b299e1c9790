/// <summary>
/// Declares one OnEvent handler for ScenarioUnloadEvent instances when implemented.
/// </summary>
public interface IScenarioUnloadEventListener {
  void OnEvent(ScenarioUnloadEvent ev);
}
