/*
 * Declares four network event types (SfxPlantHit, SfxFleshHit, ResetTrap and SfxEnemyAttack), each
 * with a listener interface, an event class and a metadata class, plus a lone listener interface
 * for SfxStickSwoosh. Callers build an event through a static Create overload, which sets its
 * targets, its target entity or connection, and its reliability; each Raise overload either calls
 * Create or repeats its body. Each event constructor passes the metadata singleton to the base
 * class, and that singleton's static constructor builds it and runs InitMeta, so the type id,
 * counts and property table exist before the first event does. On delivery, the metadata's
 * Dispatch casts the target to the matching listener interface and calls its OnEvent. Only
 * ResetTrap carries a payload: one entity-valued property in a single storage slot.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

namespace Bolt
{
    /// <summary>
    /// Listener contract for SfxStickSwoosh events: an object implementing it is handed each
    /// delivered event through OnEvent.
    /// </summary>
    public interface ISfxStickSwooshListener
    {
        void OnEvent(SfxStickSwoosh evnt);
    }
}

namespace Bolt
{
    /// <summary>
    /// SfxPlantHit_Meta.Dispatch calls OnEvent only on targets that implement this interface; any
    /// other target is passed over without error.
    /// </summary>
    public interface ISfxPlantHitListener
    {
        void OnEvent(SfxPlantHit evnt);
    }
}

/// <summary>
/// Event with no properties of its own; all it holds is the routing data (targets, entity or
/// connection, reliability) that the Create overloads put on it.
/// </summary>
public class SfxPlantHit : Bolt.Event
{
    /// <summary>
    /// Reading SfxPlantHit_Meta.Instance here runs that class's static constructor on first use, so
    /// the metadata is fully initialised before the base constructor receives it.
    /// </summary>
    public SfxPlantHit() :
            base(SfxPlantHit_Meta.Instance)
    {
    }
    /// <summary>
    /// With no properties the text never varies: the result is always "[SfxPlantHit]".
    /// </summary>
    public override string ToString()
    {
        return string.Format("[SfxPlantHit]");
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxPlantHit Raise(BoltEntity entity)
    {
        // Same result as Create(entity): the event targets everyone on the given entity.
        return Create(entity, EntityTargets.Everyone);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxPlantHit Raise(BoltEntity entity, Bolt.EntityTargets targets)
    {
        // Uses the entity's implicit bool conversion, so a null entity ends here with
        // ArgumentNullException before isAttached is read.
        if ((!entity))
        {
            throw new System.ArgumentNullException("entity");
        }
        // An entity that exists but is not attached cannot carry events; BoltCore.Throw reports
        // it, and if that call returns, the caller gets null instead of an event.
        if ((entity.isAttached == false))
        {
            BoltCore.Throw(new BoltException("You can not raise events on entities which are not attached"));
            return null;
        }
        SfxPlantHit evnt = new SfxPlantHit();
        evnt.Targets = ((int)(targets));
        evnt.TargetEntity = entity.Entity;
        evnt.Reliability = ReliabilityModes.Unreliable;
        return evnt;
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    static SfxPlantHit Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        SfxPlantHit evnt = new SfxPlantHit();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }
    /// <summary>
    /// Global targets are cast to byte and no connection is set, with ReliableOrdered delivery.
    /// </summary>
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxPlantHit Raise(GlobalTargets targets)
    {
        return Create(((byte)(targets)), null, ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxPlantHit Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create(((byte)(targets)), null, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxPlantHit Raise(BoltConnection connection)
    {
        // The connection form pairs the fixed target code 10 with the given connection.
        return Create(((byte)(10)), connection, ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxPlantHit Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(((byte)(10)), connection, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxPlantHit Raise()
    {
        // With no arguments, the fixed target code 2 is used with no connection and
        // ReliableOrdered delivery.
        return Create(((byte)(2)), null, ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxPlantHit Raise(ReliabilityModes reliability)
    {
        return Create(((byte)(2)), null, reliability);
    }
    public static SfxPlantHit Create(BoltEntity entity)
    {
        // Convenience overload: fills in EntityTargets.Everyone and then goes through the same
        // checks as the two-argument version.
        return Create(entity, EntityTargets.Everyone);
    }
    /// <summary>
    /// Entity-bound path. Example: Create(e, EntityTargets.Everyone) on an attached e gives Targets
    /// = (int)EntityTargets.Everyone, TargetEntity = e.Entity and Reliability = Unreliable.
    /// </summary>
    public static SfxPlantHit Create(BoltEntity entity, Bolt.EntityTargets targets)
    {
        if ((!entity))
        {
            throw new System.ArgumentNullException("entity");
        }
        if ((entity.isAttached == false))
        {
            BoltCore.Throw(new BoltException("You can not raise events on entities which are not attached"));
            return null;
        }
        // The entity's internal Entity and the targets flag are copied onto a fresh event before
        // it is returned.
        SfxPlantHit evnt = new SfxPlantHit();
        evnt.Targets = ((int)(targets));
        evnt.TargetEntity = entity.Entity;
        // Entity-targeted events are always sent Unreliable, whatever the caller wants; only the
        // global and connection overloads let reliability be chosen.
        evnt.Reliability = ReliabilityModes.Unreliable;
        return evnt;
    }
    /// <summary>
    /// Shared builder behind every global, connection and parameterless overload; it checks
    /// nothing, so a null connection is stored as given.
    /// </summary>
    static SfxPlantHit Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        SfxPlantHit evnt = new SfxPlantHit();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }
    /// <summary>
    /// GlobalTargets is cast to byte and delivery defaults to ReliableOrdered; the two-argument
    /// overload below replaces only the reliability.
    /// </summary>
    public static SfxPlantHit Create(GlobalTargets targets)
    {
        return Create(((byte)(targets)), null, ReliabilityModes.ReliableOrdered);
    }
    public static SfxPlantHit Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create(((byte)(targets)), null, reliability);
    }
    public static SfxPlantHit Create(BoltConnection connection)
    {
        // Both connection overloads pass target code 10; they differ only in whether reliability
        // defaults to ReliableOrdered or comes from the caller.
        return Create(((byte)(10)), connection, ReliabilityModes.ReliableOrdered);
    }
    public static SfxPlantHit Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(((byte)(10)), connection, reliability);
    }
    public static SfxPlantHit Create()
    {
        // Both parameterless forms use target code 2 with no connection; Create(reliability) below
        // overrides only the ReliableOrdered default.
        return Create(((byte)(2)), null, ReliabilityModes.ReliableOrdered);
    }
    public static SfxPlantHit Create(ReliabilityModes reliability)
    {
        return Create(((byte)(2)), null, reliability);
    }
}
/// <summary>
/// Per-type metadata for SfxPlantHit: it describes the event's layout to Event_Meta, acts as the
/// factory for blank instances, and routes delivered events to listeners.
/// </summary>
internal class SfxPlantHit_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    /// <summary>
    /// The one shared instance. The static constructor assigns it once, and every SfxPlantHit
    /// constructor passes it to the base class.
    /// </summary>
    internal static SfxPlantHit_Meta Instance;
    /// <summary>
    /// Construction and InitMeta both run inside the static constructor, so other classes reading
    /// Instance find its metadata already filled in.
    /// </summary>
    static SfxPlantHit_Meta()
    {
        Instance = new SfxPlantHit_Meta();
        Instance.InitMeta();
    }
    public SfxPlantHit_Meta()
    {
    }
    /// <summary>
    /// Exposes the TypeId assigned in InitMeta through the factory interface.
    /// </summary>
    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }
    /// <summary>
    /// Fixed 16-value key for this event type; a new UniqueId is built from the same values on
    /// every read.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get
        {
            return new Bolt.UniqueId(35, 200, 197, 216, 113, 89, 64, 70, 158, 173, 74, 125, 92, 209, 3, 143);
        }
    }
    /// <summary>
    /// Reports the concrete type this factory produces, matching what IFactory.Create returns.
    /// </summary>
    System.Type Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof(SfxPlantHit);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    /// <summary>
    /// Sets the type id and layout counts first and calls base.InitMeta last. For this event,
    /// storage and property counts are zero, CountObjects is 1, and the property table is empty.
    /// </summary>
    internal override void InitMeta()
    {
        // Each event type in this file gets its own id: 37 here, and 38, 40 and 42 for the other
        // three.
        TypeId = new Bolt.TypeId(37);
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        Properties = new Bolt.NetworkPropertyInfo[0];
        base.InitMeta();
    }
    /// <summary>
    /// Returns a blank event; its constructor links it to the singleton metadata.
    /// </summary>
    object Bolt.IFactory.Create()
    {
        return new SfxPlantHit();
    }
    /// <summary>
    /// Targets that do not implement ISfxPlantHitListener are ignored. The cast of ev assumes it is
    /// an SfxPlantHit and throws InvalidCastException for any other event type.
    /// </summary>
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        var cast = target as ISfxPlantHitListener;
        if (((cast != null)))
        {
            cast.OnEvent(((SfxPlantHit)(ev)));
        }
    }
}
namespace Bolt
{
    /// <summary>
    /// Targets implementing this interface receive SfxFleshHit events from
    /// SfxFleshHit_Meta.Dispatch; other targets are skipped.
    /// </summary>
    public interface ISfxFleshHitListener
    {
        void OnEvent(SfxFleshHit evnt);
    }
}

/// <summary>
/// Property-less event, laid out the same way as SfxPlantHit; only its metadata singleton, type id
/// and key differ.
/// </summary>
public class SfxFleshHit : Bolt.Event
{
    /// <summary>
    /// Touching SfxFleshHit_Meta.Instance runs the metadata's static constructor first, so InitMeta
    /// has completed by the time the base constructor sees it.
    /// </summary>
    public SfxFleshHit() :
            base(SfxFleshHit_Meta.Instance)
    {
    }
    public override string ToString()
    {
        // Always returns the fixed text "[SfxFleshHit]", because there are no properties to print.
        return string.Format("[SfxFleshHit]");
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxFleshHit Raise(BoltEntity entity)
    {
        return Create(entity, EntityTargets.Everyone);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxFleshHit Raise(BoltEntity entity, Bolt.EntityTargets targets)
    {
        // A null entity fails the implicit bool test and throws ArgumentNullException.
        if ((!entity))
        {
            throw new System.ArgumentNullException("entity");
        }
        // If BoltCore.Throw returns instead of throwing, the detached entity makes this overload
        // return null.
        if ((entity.isAttached == false))
        {
            BoltCore.Throw(new BoltException("You can not raise events on entities which are not attached"));
            return null;
        }
        SfxFleshHit evnt = new SfxFleshHit();
        evnt.Targets = ((int)(targets));
        evnt.TargetEntity = entity.Entity;
        // As in Create, an entity-bound event is always marked Unreliable.
        evnt.Reliability = ReliabilityModes.Unreliable;
        return evnt;
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    static SfxFleshHit Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        SfxFleshHit evnt = new SfxFleshHit();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxFleshHit Raise(GlobalTargets targets)
    {
        return Create(((byte)(targets)), null, ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxFleshHit Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create(((byte)(targets)), null, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxFleshHit Raise(BoltConnection connection)
    {
        return Create(((byte)(10)), connection, ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxFleshHit Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(((byte)(10)), connection, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxFleshHit Raise()
    {
        return Create(((byte)(2)), null, ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxFleshHit Raise(ReliabilityModes reliability)
    {
        return Create(((byte)(2)), null, reliability);
    }
    /// <summary>
    /// Defaults the targets to EntityTargets.Everyone.
    /// </summary>
    public static SfxFleshHit Create(BoltEntity entity)
    {
        return Create(entity, EntityTargets.Everyone);
    }
    public static SfxFleshHit Create(BoltEntity entity, Bolt.EntityTargets targets)
    {
        if ((!entity))
        {
            throw new System.ArgumentNullException("entity");
        }
        // Detached entity: reported through BoltCore.Throw, and null is the result if that call
        // returns.
        if ((entity.isAttached == false))
        {
            BoltCore.Throw(new BoltException("You can not raise events on entities which are not attached"));
            return null;
        }
        SfxFleshHit evnt = new SfxFleshHit();
        evnt.Targets = ((int)(targets));
        evnt.TargetEntity = entity.Entity;
        // Reliability is fixed to Unreliable for entity-bound events; the caller has no overload
        // to change it.
        evnt.Reliability = ReliabilityModes.Unreliable;
        return evnt;
    }
    /// <summary>
    /// Builder used by every non-entity overload; connection may be null, as the global and
    /// parameterless overloads pass it.
    /// </summary>
    static SfxFleshHit Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        SfxFleshHit evnt = new SfxFleshHit();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }
    public static SfxFleshHit Create(GlobalTargets targets)
    {
        return Create(((byte)(targets)), null, ReliabilityModes.ReliableOrdered);
    }
    public static SfxFleshHit Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create(((byte)(targets)), null, reliability);
    }
    public static SfxFleshHit Create(BoltConnection connection)
    {
        // Connection overloads always pass target code 10, whatever connection is given.
        return Create(((byte)(10)), connection, ReliabilityModes.ReliableOrdered);
    }
    public static SfxFleshHit Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(((byte)(10)), connection, reliability);
    }
    public static SfxFleshHit Create()
    {
        // Target code 2 with no connection and ReliableOrdered delivery.
        return Create(((byte)(2)), null, ReliabilityModes.ReliableOrdered);
    }
    public static SfxFleshHit Create(ReliabilityModes reliability)
    {
        return Create(((byte)(2)), null, reliability);
    }
}
/// <summary>
/// Metadata, factory and dispatcher for SfxFleshHit, built once by its static constructor.
/// </summary>
internal class SfxFleshHit_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static SfxFleshHit_Meta Instance;
    /// <summary>
    /// InitMeta runs straight after construction, inside the static constructor, so Instance is
    /// never exposed half-initialised.
    /// </summary>
    static SfxFleshHit_Meta()
    {
        Instance = new SfxFleshHit_Meta();
        Instance.InitMeta();
    }
    public SfxFleshHit_Meta()
    {
    }
    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }
    /// <summary>
    /// Fixed 16-value key for SfxFleshHit; each read returns a newly built UniqueId.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get
        {
            return new Bolt.UniqueId(231, 245, 51, 51, 185, 116, 11, 73, 155, 48, 71, 192, 86, 148, 64, 9);
        }
    }
    System.Type Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof(SfxFleshHit);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    /// <summary>
    /// The layout has no storage slots and no properties, with CountObjects at 1; base.InitMeta
    /// runs after these fields are set.
    /// </summary>
    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(38);
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        Properties = new Bolt.NetworkPropertyInfo[0];
        base.InitMeta();
    }
    object Bolt.IFactory.Create()
    {
        return new SfxFleshHit();
    }
    /// <summary>
    /// Dispatch is a no-op for targets lacking ISfxFleshHitListener; any ev not of type SfxFleshHit
    /// makes the cast throw.
    /// </summary>
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        var cast = target as ISfxFleshHitListener;
        if (((cast != null)))
        {
            cast.OnEvent(((SfxFleshHit)(ev)));
        }
    }
}
namespace Bolt
{
    /// <summary>
    /// Targets implementing this interface receive ResetTrap events, including their TargetTrap
    /// entity.
    /// </summary>
    public interface IResetTrapListener
    {
        void OnEvent(ResetTrap evnt);
    }
}

/// <summary>
/// The only event in this file with a payload: one entity reference, kept in the base class's
/// storage array.
/// </summary>
public class ResetTrap : Bolt.Event
{
    /// <summary>
    /// Passing ResetTrap_Meta.Instance runs that class's static constructor first, which registers
    /// the TargetTrap property before any ResetTrap exists.
    /// </summary>
    public ResetTrap() :
            base(ResetTrap_Meta.Instance)
    {
    }
    /// <summary>
    /// Reads and writes the entity held in this event's single storage slot, found at OffsetStorage
    /// in Storage.Values.
    /// </summary>
    public BoltEntity TargetTrap
    {
        get
        {
            // ResetTrap_Meta declares CountStorage = 1, so OffsetStorage addresses the one slot
            // this event owns.
            return this.Storage.Values[OffsetStorage].Entity;
        }
        set
        {
            var __old = this.Storage.Values[OffsetStorage].Entity;
            this.Storage.Values[OffsetStorage].Entity = value;
            if (((NetworkValue.Diff(((bool)(__old)), ((bool)(value))))))
            {
            }
        }
    }
    public override string ToString()
    {
        // Example: an event whose TargetTrap is entity X prints "[ResetTrap TargetTrap=X]" using
        // X's string form; a null TargetTrap leaves the part after "=" empty.
        return string.Format("[ResetTrap TargetTrap={0}]", TargetTrap);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static ResetTrap Raise(BoltEntity entity)
    {
        return Create(entity, EntityTargets.Everyone);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static ResetTrap Raise(BoltEntity entity, Bolt.EntityTargets targets)
    {
        // The implicit bool conversion rejects a null entity with ArgumentNullException.
        if ((!entity))
        {
            throw new System.ArgumentNullException("entity");
        }
        if ((entity.isAttached == false))
        {
            BoltCore.Throw(new BoltException("You can not raise events on entities which are not attached"));
            return null;
        }
        // The payload is not set here; callers assign TargetTrap on the returned event.
        ResetTrap evnt = new ResetTrap();
        evnt.Targets = ((int)(targets));
        evnt.TargetEntity = entity.Entity;
        evnt.Reliability = ReliabilityModes.Unreliable;
        return evnt;
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    static ResetTrap Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        ResetTrap evnt = new ResetTrap();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static ResetTrap Raise(GlobalTargets targets)
    {
        return Create(((byte)(targets)), null, ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static ResetTrap Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create(((byte)(targets)), null, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static ResetTrap Raise(BoltConnection connection)
    {
        return Create(((byte)(10)), connection, ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static ResetTrap Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(((byte)(10)), connection, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static ResetTrap Raise()
    {
        return Create(((byte)(2)), null, ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static ResetTrap Raise(ReliabilityModes reliability)
    {
        return Create(((byte)(2)), null, reliability);
    }
    /// <summary>
    /// Everyone-targeted shortcut to the two-argument entity overload.
    /// </summary>
    public static ResetTrap Create(BoltEntity entity)
    {
        return Create(entity, EntityTargets.Everyone);
    }
    /// <summary>
    /// Validates the entity and builds an Unreliable event bound to it; TargetTrap stays at its
    /// default until the caller sets it.
    /// </summary>
    public static ResetTrap Create(BoltEntity entity, Bolt.EntityTargets targets)
    {
        if ((!entity))
        {
            throw new System.ArgumentNullException("entity");
        }
        // For a detached entity, BoltCore.Throw reports the problem and null is returned if it
        // does not throw.
        if ((entity.isAttached == false))
        {
            BoltCore.Throw(new BoltException("You can not raise events on entities which are not attached"));
            return null;
        }
        ResetTrap evnt = new ResetTrap();
        evnt.Targets = ((int)(targets));
        evnt.TargetEntity = entity.Entity;
        evnt.Reliability = ReliabilityModes.Unreliable;
        return evnt;
    }
    /// <summary>
    /// Non-entity builder. The byte target, the connection (possibly null) and the reliability are
    /// stored unchanged, and TargetTrap is left for the caller.
    /// </summary>
    static ResetTrap Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        ResetTrap evnt = new ResetTrap();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }
    public static ResetTrap Create(GlobalTargets targets)
    {
        return Create(((byte)(targets)), null, ReliabilityModes.ReliableOrdered);
    }
    public static ResetTrap Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create(((byte)(targets)), null, reliability);
    }
    public static ResetTrap Create(BoltConnection connection)
    {
        // Connection form: target code 10 with the given connection, ReliableOrdered by default.
        return Create(((byte)(10)), connection, ReliabilityModes.ReliableOrdered);
    }
    public static ResetTrap Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(((byte)(10)), connection, reliability);
    }
    public static ResetTrap Create()
    {
        // No-argument form: target code 2, no connection, ReliableOrdered.
        return Create(((byte)(2)), null, ReliabilityModes.ReliableOrdered);
    }
    public static ResetTrap Create(ReliabilityModes reliability)
    {
        return Create(((byte)(2)), null, reliability);
    }
}
/// <summary>
/// Metadata for ResetTrap. Unlike the others in this file, it registers one entity property that
/// backs the TargetTrap accessor.
/// </summary>
internal class ResetTrap_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static ResetTrap_Meta Instance;
    /// <summary>
    /// Builds Instance and runs InitMeta once, before any ResetTrap constructor can read it.
    /// </summary>
    static ResetTrap_Meta()
    {
        Instance = new ResetTrap_Meta();
        Instance.InitMeta();
    }
    public ResetTrap_Meta()
    {
    }
    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }
    /// <summary>
    /// Fixed 16-value key for ResetTrap; a new UniqueId is created on each read.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get
        {
            return new Bolt.UniqueId(211, 29, 78, 115, 180, 139, 89, 78, 167, 70, 219, 101, 40, 20, 204, 244);
        }
    }
    System.Type Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof(ResetTrap);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    /// <summary>
    /// Storage, object and property counts are each 1, and the property table has exactly one
    /// entry, filled by the NetworkProperty_Entity built below.
    /// </summary>
    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(40);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        // Links the entity property back to this metadata, names it TargetTrap with the accessor's
        // name, sets its offsets, and registers it at index 0 before base.InitMeta runs last.
        Bolt.NetworkProperty_Entity prop_0 = new Bolt.NetworkProperty_Entity();
        prop_0.PropertyMeta = this;
        prop_0.Settings_Property("TargetTrap", 0, 0x40000000);
        prop_0.Settings_Offsets(0, 0);
        base.AddProperty(0, 0, prop_0, -1);
        base.InitMeta();
    }
    object Bolt.IFactory.Create()
    {
        return new ResetTrap();
    }
    /// <summary>
    /// Only targets implementing IResetTrapListener are called; ev must be a ResetTrap or the cast
    /// throws.
    /// </summary>
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        var cast = target as IResetTrapListener;
        if (((cast != null)))
        {
            cast.OnEvent(((ResetTrap)(ev)));
        }
    }
}
namespace Bolt
{
    /// <summary>
    /// Targets implementing this interface receive SfxEnemyAttack events from
    /// SfxEnemyAttack_Meta.Dispatch.
    /// </summary>
    public interface ISfxEnemyAttackListener
    {
        void OnEvent(SfxEnemyAttack evnt);
    }
}

/// <summary>
/// Property-less event, shaped like SfxPlantHit and SfxFleshHit; it differs only in its metadata,
/// type id and key.
/// </summary>
public class SfxEnemyAttack : Bolt.Event
{
    /// <summary>
    /// Reading SfxEnemyAttack_Meta.Instance triggers the static constructor, so the metadata is
    /// initialised before use.
    /// </summary>
    public SfxEnemyAttack() :
            base(SfxEnemyAttack_Meta.Instance)
    {
    }
    public override string ToString()
    {
        // Fixed text, because the event has no properties to print.
        return string.Format("[SfxEnemyAttack]");
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxEnemyAttack Raise(BoltEntity entity)
    {
        return Create(entity, EntityTargets.Everyone);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxEnemyAttack Raise(BoltEntity entity, Bolt.EntityTargets targets)
    {
        // A null entity throws ArgumentNullException via the implicit bool test.
        if ((!entity))
        {
            throw new System.ArgumentNullException("entity");
        }
        // A detached entity is reported through BoltCore.Throw, and the result is null if that
        // call returns.
        if ((entity.isAttached == false))
        {
            BoltCore.Throw(new BoltException("You can not raise events on entities which are not attached"));
            return null;
        }
        SfxEnemyAttack evnt = new SfxEnemyAttack();
        evnt.Targets = ((int)(targets));
        evnt.TargetEntity = entity.Entity;
        evnt.Reliability = ReliabilityModes.Unreliable;
        return evnt;
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    static SfxEnemyAttack Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        SfxEnemyAttack evnt = new SfxEnemyAttack();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxEnemyAttack Raise(GlobalTargets targets)
    {
        return Create(((byte)(targets)), null, ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxEnemyAttack Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create(((byte)(targets)), null, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxEnemyAttack Raise(BoltConnection connection)
    {
        return Create(((byte)(10)), connection, ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxEnemyAttack Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(((byte)(10)), connection, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxEnemyAttack Raise()
    {
        return Create(((byte)(2)), null, ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SfxEnemyAttack Raise(ReliabilityModes reliability)
    {
        return Create(((byte)(2)), null, reliability);
    }
    public static SfxEnemyAttack Create(BoltEntity entity)
    {
        return Create(entity, EntityTargets.Everyone);
    }
    /// <summary>
    /// Example: an attached entity e with EntityTargets.Everyone gives an Unreliable event whose
    /// TargetEntity is e.Entity.
    /// </summary>
    public static SfxEnemyAttack Create(BoltEntity entity, Bolt.EntityTargets targets)
    {
        if ((!entity))
        {
            throw new System.ArgumentNullException("entity");
        }
        if ((entity.isAttached == false))
        {
            BoltCore.Throw(new BoltException("You can not raise events on entities which are not attached"));
            return null;
        }
        SfxEnemyAttack evnt = new SfxEnemyAttack();
        evnt.Targets = ((int)(targets));
        evnt.TargetEntity = entity.Entity;
        evnt.Reliability = ReliabilityModes.Unreliable;
        return evnt;
    }
    /// <summary>
    /// Shared builder for global, connection and parameterless overloads; it validates nothing.
    /// </summary>
    static SfxEnemyAttack Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        SfxEnemyAttack evnt = new SfxEnemyAttack();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }
    public static SfxEnemyAttack Create(GlobalTargets targets)
    {
        return Create(((byte)(targets)), null, ReliabilityModes.ReliableOrdered);
    }
    public static SfxEnemyAttack Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create(((byte)(targets)), null, reliability);
    }
    public static SfxEnemyAttack Create(BoltConnection connection)
    {
        // Connection overloads pair target code 10 with the given connection.
        return Create(((byte)(10)), connection, ReliabilityModes.ReliableOrdered);
    }
    public static SfxEnemyAttack Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(((byte)(10)), connection, reliability);
    }
    public static SfxEnemyAttack Create()
    {
        // Parameterless overloads use target code 2 and no connection.
        return Create(((byte)(2)), null, ReliabilityModes.ReliableOrdered);
    }
    public static SfxEnemyAttack Create(ReliabilityModes reliability)
    {
        return Create(((byte)(2)), null, reliability);
    }
}
/// <summary>
/// Metadata, factory and dispatcher for SfxEnemyAttack, created once in the static constructor.
/// </summary>
internal class SfxEnemyAttack_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static SfxEnemyAttack_Meta Instance;
    static SfxEnemyAttack_Meta()
    {
        Instance = new SfxEnemyAttack_Meta();
        Instance.InitMeta();
    }
    public SfxEnemyAttack_Meta()
    {
    }
    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }
    /// <summary>
    /// Fixed 16-value key for SfxEnemyAttack, built again on each read.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get
        {
            return new Bolt.UniqueId(219, 236, 101, 187, 121, 194, 2, 70, 169, 27, 141, 121, 10, 28, 173, 64);
        }
    }
    System.Type Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof(SfxEnemyAttack);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    /// <summary>
    /// Type id 42 with no storage and no properties, and CountObjects at 1; base.InitMeta is called
    /// after these fields are assigned.
    /// </summary>
    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(42);
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        Properties = new Bolt.NetworkPropertyInfo[0];
        base.InitMeta();
    }
    object Bolt.IFactory.Create()
    {
        return new SfxEnemyAttack();
    }
    /// <summary>
    /// Calls OnEvent only on ISfxEnemyAttackListener targets; other targets are skipped, and any ev
    /// that is not an SfxEnemyAttack makes the cast throw.
    /// </summary>
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        var cast = target as ISfxEnemyAttackListener;
        if (((cast != null)))
        {
            cast.OnEvent(((SfxEnemyAttack)(ev)));
        }
    }
}
