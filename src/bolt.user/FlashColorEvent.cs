// FlashColorEvent, lost from the first commit; written from the property table of FlashColorEvent_Meta.InitMeta (named by IFlashColorEventListener).
using Bolt;

public class FlashColorEvent : Bolt.Event {
  public FlashColorEvent() : base(FlashColorEvent_Meta.Instance) { }

  public UnityEngine.Color FlashColor {
    get { return Storage.Values[OffsetStorage + 0].Color; }
    set {
      var old = Storage.Values[OffsetStorage + 0].Color;
      Storage.Values[OffsetStorage + 0].Color = value;
      if (NetworkValue.Diff(old, value)) {
      }
    }
  }
}
