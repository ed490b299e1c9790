/// <summary>
/// Declares one OnEvent handler for ScenarioLoadFailureEvent, implemented by interested classes.
/// </summary>
public interface IScenarioLoadFailureEventListener {
  void OnEvent(ScenarioLoadFailureEvent ev);
}
