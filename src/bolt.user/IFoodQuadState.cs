/// <summary>
/// Networked state holding two settable int masks, HighActiveBitMask and LowActiveBitMask.
/// </summary>
public interface IFoodQuadState : Bolt.IState, System.IDisposable {
    int HighActiveBitMask {
        get;
        set;
    }
    int LowActiveBitMask {
        get;
        set;
    }
}
