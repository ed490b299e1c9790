/*
 * Defines a network event that carries a string ID and a Vector3 GT. Both values live in slots of
 * the shared Storage array, starting at OffsetStorage and laid out by EventCastSkill_Meta. Create
 * checks the entity, requests an instance from Bolt.Factory by the meta type key, then sets the
 * targets, the target entity and unreliable delivery on it. The obsolete Raise overloads do the
 * same steps.
 */
using UnityEngine;

#pragma warning disable 0109 // new does not hide inherited member

public class EventCastSkill : Bolt.Event
    {
        
/// <summary>
/// Passing EventCastSkill_Meta.Instance gives every instance the property layout declared in
/// InitMeta, where ID sits at offset 0 and GT at offset 1.
/// </summary>
public EventCastSkill() : 
                base(EventCastSkill_Meta.Instance)
        {
        }
        
        /// <summary>
        /// Reads and writes the String of slot OffsetStorage, which InitMeta registers as an
        /// ASCII-encoded string property.
        /// </summary>
        public  string ID
        {
            get
            {
                return Storage.Values[OffsetStorage].String;
            }
            set
            {
string __before = Storage.Values[OffsetStorage].String;
Storage.Values[OffsetStorage].String = value;
if(Bolt.NetworkValue.Diff(__before, value)) { }
            }
        }
        /// <summary>
        /// Uses slot OffsetStorage + 1, which InitMeta registers as a vector with default float
        /// compression on each of the three axes.
        /// </summary>
        public  UnityEngine.Vector3 GT
        {
            get
            {
                return Storage.Values[OffsetStorage + 1].Vector3;
            }
            set
            {
UnityEngine.Vector3 __before = Storage.Values[OffsetStorage + 1].Vector3;
Storage.Values[OffsetStorage + 1].Vector3 = value;
if(Bolt.NetworkValue.Diff(__before, value)) { }
            }
        }

        public override string ToString()
        {
            return string.Format("[EventCastSkill ID={0} GT={1}]", ID, GT);
        }

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static EventCastSkill Raise(BoltEntity entity)
        {
return Create(entity, Bolt.EntityTargets.Everyone);
        }
        
[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static EventCastSkill Raise(BoltEntity entity, Bolt.EntityTargets targets)
        {
            // validate
            if (!entity) throw new System.ArgumentNullException("entity");
            // Same three checks, in the same order, as in Create below.
            if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
            if (entity.hasControl == false) throw new BoltException("You are not the controller of {0}, you can not raise this event", entity);

            var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventCastSkill_Meta.Instance).TypeKey) as EventCastSkill;
ev.Targets = (int)targets;
ev.TargetEntity = entity.Entity;
ev.Reliability = Bolt.ReliabilityModes.Unreliable;
return ev;
        }
        
/// <summary>
/// Defaults the targets to EntityTargets.Everyone.
/// </summary>
public static EventCastSkill Create(BoltEntity entity)
        {
return Create(entity, Bolt.EntityTargets.Everyone);
        }
        
/// <summary>
/// Throws on a null or destroyed entity, on an entity that is not attached, or when the local peer
/// lacks control of it. Each check runs before any instance is requested from the factory.
/// </summary>
public static EventCastSkill Create(BoltEntity entity, Bolt.EntityTargets targets)
        {
            // validate
            if (!entity) throw new System.ArgumentNullException("entity");
            if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
            if (entity.hasControl == false) throw new BoltException("You are not the controller of {0}, you can not raise this event", entity);

            var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventCastSkill_Meta.Instance).TypeKey) as EventCastSkill;
ev.Targets = (int)targets;
// Uses the entity's underlying Entity rather than the BoltEntity component as the target.
ev.TargetEntity = entity.Entity;
// Unreliable delivery is set here whatever the targets are; no overload lets the caller choose.
ev.Reliability = Bolt.ReliabilityModes.Unreliable;
return ev;
        }
    }
