/// <summary>
/// Receivers implement one OnEvent method to handle a ScenarioChecklistToggle event.
/// </summary>
public interface IScenarioChecklistToggleListener {
  void OnEvent(ScenarioChecklistToggle ev);
}
