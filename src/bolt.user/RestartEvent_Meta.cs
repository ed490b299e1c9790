/// <summary>
/// Describes the data-free RestartEvent to Bolt and serves as its factory. One static instance,
/// initialised in the static constructor, provides the type id, the key and an empty property
/// layout. It also keeps a pool of reusable events and dispatches received events to
/// IRestartEventListener targets.
/// </summary>
internal class RestartEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static RestartEvent_Meta Instance;
    internal Bolt.ObjectPool<RestartEvent> _pool;

    static RestartEvent_Meta()
    {
      RestartEvent_Meta.Instance = new RestartEvent_Meta();
      RestartEvent_Meta.Instance.InitMeta();
    }

    public RestartEvent_Meta()
    {}

    Bolt.TypeId Bolt.IFactory.TypeId
    {
      get
      {
        return this.TypeId;
      }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
      get
      {
        // A fixed key that RestartEvent.Create passes to Bolt.Factory.NewEvent.
        return new Bolt.UniqueId((byte) 33, (byte) 185, (byte) 238, (byte) 126, (byte) 89, (byte) 201, (byte) 108, (byte) 77, (byte) 155, (byte) 227, (byte) 50, (byte) 39, (byte) 102, (byte) 34, (byte) 208, (byte) 209);
      }
    }

    System.Type Bolt.IFactory.TypeObject
    {
      get
      {
        return typeof (RestartEvent);
      }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {}

    internal override void InitMeta()
    {
      // Declares no storage and no properties because the event carries no data, yet CountObjects
      // is still 1, as in MessageEvent_Meta.
      this.TypeId = new Bolt.TypeId(4);
      this.CountStorage = 0;
      this.CountObjects = 1;
      this.CountProperties = 0;
      this.Properties = new Bolt.NetworkPropertyInfo[0];
      base.InitMeta();
      // The pool is built after base.InitMeta, so Create and Return work only once the static
      // constructor has finished.
      this._pool = new Bolt.ObjectPool<RestartEvent>();
    }

    object Bolt.IFactory.Create()
    {
      return (object) this._pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
      this._pool.Return(objToReturn as RestartEvent);
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
      IRestartEventListener restartEventListener = target as IRestartEventListener;
      // Targets that do not implement IRestartEventListener are ignored.
      if (restartEventListener == null)
        return;
      restartEventListener.OnEvent((RestartEvent) ev);
    }
}
