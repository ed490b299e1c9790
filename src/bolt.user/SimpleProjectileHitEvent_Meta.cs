/*
 * Describes the wire layout of SimpleProjectileHitEvent: two storage slots, an integer scenario
 * and a network id for the projectile, built once in a static constructor. Its factory members
 * create instances and route received events to listeners.
 */
using Bolt;

internal class SimpleProjectileHitEvent_Meta : Event_Meta, IEventFactory, IFactory
{
    internal static SimpleProjectileHitEvent_Meta Instance;

    TypeId IFactory.TypeId
    {
        get { return TypeId; }
    }

    UniqueId IFactory.TypeKey
    {
        get { return new UniqueId(177, 235, 99, 7, 130, 1, 198, 79, 187, 98, 174, 116, 129, 247, 73, 22); }
    }

    System.Type IFactory.TypeObject
    {
        get { return typeof(SimpleProjectileHitEvent); }
    }

    static SimpleProjectileHitEvent_Meta()
    {
        Instance = new SimpleProjectileHitEvent_Meta();
        Instance.InitMeta();
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        // TypeId 57 is different from the 58, 59 and 60 used by the other event types defined
        // alongside it.
        TypeId = new TypeId(57);
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new NetworkPropertyInfo[2];

        NetworkProperty_Integer scenario = new NetworkProperty_Integer();
        scenario.PropertyMeta = this;
        scenario.Settings_Property("scenario", 1, -1073741824);
        scenario.Settings_Offsets(0, 0);
        // Only scenario gets integer compression settings, created from (2, 0); projectileId is
        // registered with no extra settings.
        scenario.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
        AddProperty(0, 0, scenario, -1);

        NetworkProperty_NetworkId projectileId = new NetworkProperty_NetworkId();
        projectileId.PropertyMeta = this;
        projectileId.Settings_Property("projectileId", 1, -1073741824);
        projectileId.Settings_Offsets(1, 1);
        AddProperty(1, 0, projectileId, -1);

        base.InitMeta();
    }

    object IFactory.Create()
    {
        return new SimpleProjectileHitEvent();
    }

    void IEventFactory.Dispatch(Event ev, object target)
    {
        // An object without the listener interface gets nothing; the event itself is cast without
        // a check.
        ISimpleProjectileHitEventListener listener = target as ISimpleProjectileHitEventListener;
        if (listener != null)
        {
            listener.OnEvent((SimpleProjectileHitEvent)ev);
        }
    }
}
