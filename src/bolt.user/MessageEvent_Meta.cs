/// <summary>
/// Describes MessageEvent to Bolt and serves as its factory. A single instance, built and
/// initialised in the static constructor, supplies the type id, the 16-byte key and the
/// one-property layout. It hands out and takes back pooled events and routes received events to
/// IMessageEventListener targets.
/// </summary>
internal class MessageEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    /// <summary>
    /// The MessageEvent constructor passes this to its base, and touching it runs the static
    /// constructor first, so it is already initialised.
    /// </summary>
    internal static MessageEvent_Meta Instance;
    /// <summary>
    /// Created at the end of InitMeta, so Create and Return rely on InitMeta having run.
    /// </summary>
    internal Bolt.ObjectPool<MessageEvent> _pool;

    static MessageEvent_Meta()
    {
      MessageEvent_Meta.Instance = new MessageEvent_Meta();
      MessageEvent_Meta.Instance.InitMeta();
    }

    public MessageEvent_Meta()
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
        // A fixed key that MessageEvent.Create passes to Bolt.Factory.NewEvent to select this
        // event type.
        return new Bolt.UniqueId((byte) 41, (byte) 87, (byte) 26, (byte) 139, (byte) 248, (byte) 72, (byte) 144, (byte) 65, (byte) 163, (byte) 204, (byte) 246, (byte) 27, (byte) 64, (byte) 174, (byte) 18, (byte) 239);
      }
    }

    System.Type Bolt.IFactory.TypeObject
    {
      get
      {
        return typeof (MessageEvent);
      }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {}

    /// <summary>
    /// Declares one storage slot, one object and one property, matching the single Properties entry
    /// added at index 0.
    /// </summary>
    internal override void InitMeta()
    {
      this.TypeId = new Bolt.TypeId(5);
      this.CountStorage = 1;
      this.CountObjects = 1;
      this.CountProperties = 1;
      this.Properties = new Bolt.NetworkPropertyInfo[1];
      // MessageString is registered at storage offset 0, the slot the MessageEvent property reads,
      // with ASCII string settings.
      Bolt.NetworkProperty_String property_String = new Bolt.NetworkProperty_String();
      ((Bolt.NetworkProperty) property_String).PropertyMeta = this;
      ((Bolt.NetworkProperty) property_String).Settings_Property("MessageString", 1, -1073741824);
      ((Bolt.NetworkProperty) property_String).Settings_Offsets(0, 0);
      property_String.AddStringSettings(Bolt.StringEncodings.ASCII);
      this.AddProperty(0, 0, (Bolt.NetworkProperty) property_String, -1);
      // base.InitMeta runs after the property is added, and the pool is created last.
      base.InitMeta();
      this._pool = new Bolt.ObjectPool<MessageEvent>();
    }

    object Bolt.IFactory.Create()
    {
      return (object) this._pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
      this._pool.Return(objToReturn as MessageEvent);
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
      // Targets that do not implement IMessageEventListener are skipped silently.
      IMessageEventListener messageEventListener = target as IMessageEventListener;
      if (messageEventListener == null)
        return;
      messageEventListener.OnEvent((MessageEvent) ev);
    }
}
