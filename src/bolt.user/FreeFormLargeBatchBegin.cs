// FreeFormLargeBatchBegin, lost from the first commit; written from FreeFormLargeBatchBegin_Meta, whose InitMeta declares no properties.
using Bolt;

public class FreeFormLargeBatchBegin : Bolt.Event {
  public FreeFormLargeBatchBegin() : base(FreeFormLargeBatchBegin_Meta.Instance) { }
}
