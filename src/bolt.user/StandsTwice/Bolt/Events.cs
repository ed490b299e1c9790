// Kept out of the build: these copies, moved here from Bolt/Events.cs, stand twice; the built copies are in Bolt_user_defined.cs.
/// <summary>
/// Meta and factory for SfxStickSwoosh. It holds the type id, key and empty property layout,
/// creates instances, and forwards a received event to matching listeners.
/// </summary>
internal class SfxStickSwoosh_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static SfxStickSwoosh_Meta Instance;
    /// <summary>
    /// The static constructor builds the single shared meta and runs InitMeta before any event can
    /// use it. Each event constructor passes Instance to its base, so the first event created
    /// triggers this setup.
    /// </summary>
    static SfxStickSwoosh_Meta()
    {
        Instance = new SfxStickSwoosh_Meta();
        Instance.InitMeta();
    }
    public SfxStickSwoosh_Meta()
    {
    }
    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }
    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get
        {
            // Fixed sixteen-byte key identifying this event type. It must be identical on every
            // peer.
            return new Bolt.UniqueId(153, 204, 238, 244, 30, 110, 83, 74, 137, 81, 194, 77, 18, 244, 195, 39);
        }
    }
    System.Type Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof(SfxStickSwoosh);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(36);
        // This event carries no payload, so no storage slots or properties are reserved. Only the
        // event object itself is counted.
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        Properties = new Bolt.NetworkPropertyInfo[0];
        base.InitMeta();
    }
    object Bolt.IFactory.Create()
    {
        return new SfxStickSwoosh();
    }
    /// <summary>
    /// Listeners that do not implement ISfxStickSwooshListener are skipped without error. Only
    /// those that do receive the event.
    /// </summary>
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        var cast = target as ISfxStickSwooshListener;
        if (((cast != null)))
        {
            cast.OnEvent(((SfxStickSwoosh)(ev)));
        }
    }
}
