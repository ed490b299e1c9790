/// <summary>
/// Implementers get a single OnEvent callback receiving a ScenarioLoadingFinishedEvent.
/// </summary>
public interface IScenarioLoadingFinishedEventListener {
  void OnEvent(ScenarioLoadingFinishedEvent ev);
}
