/*
 * Describes the RabbitAdd event to Bolt: a single entity property named Cage in one storage slot
 * under type id 88. Its factory members build blank RabbitAdd instances, and Dispatch forwards an
 * event to IRabbitAddListener targets.
 */
using UnityEngine;
using Bolt;

internal class RabbitAdd_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static RabbitAdd_Meta Instance;

    /// <summary>
    /// Assigns Instance and then runs InitMeta, once per application domain, before the class is
    /// first used.
    /// </summary>
    static RabbitAdd_Meta() {
        Instance = new RabbitAdd_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get { return new Bolt.UniqueId(12, 202, 54, 174, 116, 133, 115, 67, 139, 248, 172, 207, 48, 48, 205, 249); }
    }

    System.Type Bolt.IFactory.TypeObject {
        get { return typeof(RabbitAdd); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(88);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];

        Bolt.NetworkProperty_Entity cage = new Bolt.NetworkProperty_Entity();
        cage.PropertyMeta = this;
        cage.Settings_Property("Cage", 1, -1073741824);
        cage.Settings_Offsets(0, 0);
        base.AddProperty(0, 0, cage, -1);

        base.InitMeta();
    }

    object Bolt.IFactory.Create() {
        return new RabbitAdd();
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
        // Targets without IRabbitAddListener get nothing; for a listener, an ev that is not a
        // RabbitAdd makes the cast throw.
        IRabbitAddListener listener = target as IRabbitAddListener;
        if (listener != null) {
            listener.OnEvent((RabbitAdd)ev);
        }
    }
}
