#pragma warning disable 162
using Bolt;
using System. Collections;
using System. Collections.Generic;
using UnityEngine;
/// <summary>
/// Network event for pressing or releasing a strength attack skill, sent with the skill's index.
/// </summary>
public class AttackEvent_Strength : Bolt.Event {
    public AttackEvent_Strength() : base(AttackEvent_Strength_Meta.Instance) {}
    
    
    public int SkillIndex { 
        get { return Storage.Values[OffsetStorage + 0].Int0; }
        set {
            if (value < 0 || value > 255) {
                BoltLog.Warn("Property 'SkillIndex' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
            }
            // The index is clamped to [0, 255], so index 300 would be sent as 255 and trigger the
            // wrong skill rather than failing.
            value = Mathf.Clamp(value, 0, 255);
            var prevValue = Storage.Values[OffsetStorage + 0].Int0;
            Storage.Values[OffsetStorage + 0].Int0 = value;
            if (NetworkValue.Diff(prevValue, value)) {
                
            }
        }
    }
    
    /// <summary>
    /// Pressed has no range check and distinguishes press (true) from release (false).
    /// </summary>
    public bool Pressed { 
        get { return Storage.Values[OffsetStorage + 1].Bool; }
        set {
            var prevValue = Storage.Values[OffsetStorage + 1].Bool;
            Storage.Values[OffsetStorage + 1].Bool = value;
            if (NetworkValue.Diff(prevValue, value)) {
                
            }
        }
    }
    
    public override string ToString() {
        return string.Format("[AttackEvent_Strength SkillIndex={0} Pressed={1}]", 
          SkillIndex,
          Pressed
        );
    }
    
    /// <summary>
    /// Fluent Function for the Event AttackEvent_Strength
    /// </summary>
    /// <param name="entity">Entity to attached event to before sending</param>
    public static AttackEvent_Strength Create(BoltEntity entity, Bolt.EntityTargets targets) {
        // A destroyed entity counts as null here as well.
        if (!entity) throw new System.ArgumentNullException("entity");
        if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
        AttackEvent_Strength obj = Bolt.Factory.NewEvent(((Bolt.IFactory)AttackEvent_Strength_Meta.Instance).TypeKey) as AttackEvent_Strength;
        if (obj == null) return null;
        obj.Targets = (int)targets;
        obj.TargetEntity = entity.Entity;
        // Entity-targeted sends are unreliable, so a release can be lost while its press arrives;
        // the global and connection routes default to reliable ordered.
        obj.Reliability = ReliabilityModes.Unreliable;
        return obj;
        }
    
    /// <summary>
    /// Fluent Function for the Event AttackEvent_Strength
    /// </summary>
    /// <param name="entity">Entity to attached event to before sending</param>
    public static AttackEvent_Strength Create(BoltEntity entity) {
        return Create(entity, Bolt.EntityTargets.Everyone);
    }
    
    /// <summary>
    /// Shared builder for the non-entity routes.
    /// </summary>
    private static AttackEvent_Strength Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
        AttackEvent_Strength obj = Bolt.Factory.NewEvent(((Bolt.IFactory)AttackEvent_Strength_Meta.Instance).TypeKey) as AttackEvent_Strength;
        if (obj == null) return null;
        obj.Targets = targets;
        obj.TargetConnection = connection;
        obj.Reliability = reliability;
        return obj;
        }
    
    /// <summary>
    /// Fluent Function for the Event AttackEvent_Strength
    /// </summary>
    public static AttackEvent_Strength Create(Bolt.GlobalTargets targets) {
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
        }
    
    /// <summary>
    /// Fluent Function for the Event AttackEvent_Strength
    /// </summary>
    public static AttackEvent_Strength Create(Bolt.GlobalTargets targets, ReliabilityModes reliability) {
        return Create((byte)targets, null, reliability);
        }
    
    /// <summary>
    /// Fluent Function for the Event AttackEvent_Strength
    /// </summary>
    public static AttackEvent_Strength Create(BoltConnection connection) {
        // Target byte 10 is used for every single-connection send.
        return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
        }
    
    /// <summary>
    /// Fluent Function for the Event AttackEvent_Strength
    /// </summary>
    public static AttackEvent_Strength Create(BoltConnection connection, ReliabilityModes reliability) {
        return Create((byte)10, connection, reliability);
        }
    
    /// <summary>
    /// Fluent Function for the Event AttackEvent_Strength
    /// </summary>
    public static AttackEvent_Strength Create() {
        return Create((byte)Bolt.GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
        }
    
    /// <summary>
    /// Fluent Function for the Event AttackEvent_Strength
    /// </summary>
    public static AttackEvent_Strength Create(ReliabilityModes reliability) {
        return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
        }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    /// <param name="entity">Entity to attached event to before sending</param>
    public static bool Post(BoltEntity entity, Bolt.EntityTargets targets, int SkillIndex, bool Pressed) {
        // Throws for a null or unattached entity; false only when the factory gave no object.
        AttackEvent_Strength obj = Create(entity, targets);
        if (obj == null) return false;
        obj.SkillIndex = SkillIndex;
        obj.Pressed = Pressed;
        // SkillIndex and Pressed are both set before Send, so no stale pooled value is sent.
        obj.Send();
        return true;
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    /// <param name="entity">Entity to attached event to before sending</param>
    public static bool Post(BoltEntity entity, int SkillIndex, bool Pressed) {
        return Post(entity, Bolt.EntityTargets.Everyone, SkillIndex, Pressed);
    }
    
    /// <summary>
    /// Worker for the global and connection Post overloads.
    /// </summary>
    static bool Post(byte targets, BoltConnection connection, ReliabilityModes reliability, int SkillIndex, bool Pressed) {
        AttackEvent_Strength obj = Create(targets, connection, reliability);
        if (obj == null) return false;
        obj.SkillIndex = SkillIndex;
        obj.Pressed = Pressed;
        obj.Send();
        return true;
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    public static bool Post(Bolt.GlobalTargets targets, int SkillIndex, bool Pressed) {
        return Post((byte)targets, null, ReliabilityModes.ReliableOrdered, SkillIndex, Pressed);
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    public static bool Post(Bolt.GlobalTargets targets, ReliabilityModes reliability, int SkillIndex, bool Pressed) {
        return Post((byte)targets, null, reliability, SkillIndex, Pressed);
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    public static bool Post(BoltConnection connection, int SkillIndex, bool Pressed) {
        return Post((byte)10, connection, ReliabilityModes.ReliableOrdered, SkillIndex, Pressed);
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    public static bool Post(BoltConnection connection, ReliabilityModes reliability, int SkillIndex, bool Pressed) {
        return Post((byte)10, connection, reliability, SkillIndex, Pressed);
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    public static bool Post(int SkillIndex, bool Pressed) {
        return Post((byte)Bolt.GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered, SkillIndex, Pressed);
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    public static bool Post(ReliabilityModes reliability, int SkillIndex, bool Pressed) {
        return Post((byte)Bolt.GlobalTargets.Everyone, null, reliability, SkillIndex, Pressed);
    }
}
