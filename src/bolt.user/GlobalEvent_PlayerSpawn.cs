#pragma warning disable 162
using Bolt;
using System. Collections;
using System. Collections.Generic;
using UnityEngine;
/// <summary>
/// Network event carrying a spawned player character and where it spawned. Instances come from a
/// per-type pool, so fields may hold values from an earlier use until they are set.
/// </summary>
public class GlobalEvent_PlayerSpawn : Bolt.Event {
    public GlobalEvent_PlayerSpawn() : base(GlobalEvent_PlayerSpawn_Meta.Instance) {}
    
    
    /// <summary>
    /// Entity references are compared with the strict diff; the empty branch means a change here
    /// has no side effect beyond storing it.
    /// </summary>
    public BoltEntity Character { 
        get { return Storage.Values[OffsetStorage + 0].Entity; }
        set {
            var prevValue = Storage.Values[OffsetStorage + 0].Entity;
            Storage.Values[OffsetStorage + 0].Entity = value;
            if (NetworkValue.Diff_Strict(prevValue, value)) {
                
            }
        }
    }
    
    /// <summary>
    /// Only x and y are clamped here; z is stored as given, matching the meta settings that
    /// compress just two axes.
    /// </summary>
    public UnityEngine.Vector3 Position { 
        get { return Storage.Values[OffsetStorage + 1].Vector3; }
        set {
            if (value.x < -64.0f || value.x > 128.0f) {
                BoltLog.Warn("Axis 'x' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-64f, +128f]");
            }
            // Values outside [-64, 128] are logged and then clamped, so a spawn at x = 200 arrives
            // as x = 128 rather than failing.
            value.x = Mathf.Clamp(value.x, -64.0f, 128.0f);
            if (value.y < -64.0f || value.y > 128.0f) {
                BoltLog.Warn("Axis 'y' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-64f, +128f]");
            }
            value.y = Mathf.Clamp(value.y, -64.0f, 128.0f);
            // Storage slot 1 must match the offset given to Position in the meta's InitMeta; slot
            // 0 holds Character.
            var prevValue = Storage.Values[OffsetStorage + 1].Vector3;
            Storage.Values[OffsetStorage + 1].Vector3 = value;
            if (NetworkValue.Diff(prevValue, value)) {
                
            }
        }
    }
    
    public override string ToString() {
        return string.Format("[GlobalEvent_PlayerSpawn Character={0} Position={1}]", 
          Character,
          Position
        );
    }
    
    /// <summary>
    /// Fluent Function for the Event GlobalEvent_PlayerSpawn
    /// </summary>
    /// <param name="entity">Entity to attached event to before sending</param>
    public static GlobalEvent_PlayerSpawn Create(BoltEntity entity, Bolt.EntityTargets targets) {
        // The implicit bool conversion of a Unity object treats a destroyed entity as null too, so
        // this throws for both.
        if (!entity) throw new System.ArgumentNullException("entity");
        // Entity-targeted events need an attached entity to route through; unattached ones are
        // rejected before any pooled object is taken.
        if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
        GlobalEvent_PlayerSpawn obj = Bolt.Factory.NewEvent(((Bolt.IFactory)GlobalEvent_PlayerSpawn_Meta.Instance).TypeKey) as GlobalEvent_PlayerSpawn;
        // A null from the factory is passed back to the caller rather than thrown; Post turns it
        // into false.
        if (obj == null) return null;
        obj.Targets = (int)targets;
        obj.TargetEntity = entity.Entity;
        // Entity-targeted sends are always unreliable; there is no overload that takes a
        // reliability for this route.
        obj.Reliability = ReliabilityModes.Unreliable;
        return obj;
        }
    
    /// <summary>
    /// Fluent Function for the Event GlobalEvent_PlayerSpawn
    /// </summary>
    /// <param name="entity">Entity to attached event to before sending</param>
    public static GlobalEvent_PlayerSpawn Create(BoltEntity entity) {
        return Create(entity, Bolt.EntityTargets.Everyone);
    }
    
    /// <summary>
    /// Shared builder for every non-entity route; the public overloads differ only in the target
    /// byte, connection and reliability they pass.
    /// </summary>
    private static GlobalEvent_PlayerSpawn Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
        GlobalEvent_PlayerSpawn obj = Bolt.Factory.NewEvent(((Bolt.IFactory)GlobalEvent_PlayerSpawn_Meta.Instance).TypeKey) as GlobalEvent_PlayerSpawn;
        if (obj == null) return null;
        obj.Targets = targets;
        obj.TargetConnection = connection;
        obj.Reliability = reliability;
        return obj;
        }
    
    /// <summary>
    /// Fluent Function for the Event GlobalEvent_PlayerSpawn
    /// </summary>
    public static GlobalEvent_PlayerSpawn Create(Bolt.GlobalTargets targets) {
        // Global sends default to reliable ordered, unlike the entity route above.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
        }
    
    /// <summary>
    /// Fluent Function for the Event GlobalEvent_PlayerSpawn
    /// </summary>
    public static GlobalEvent_PlayerSpawn Create(Bolt.GlobalTargets targets, ReliabilityModes reliability) {
        return Create((byte)targets, null, reliability);
        }
    
    /// <summary>
    /// Fluent Function for the Event GlobalEvent_PlayerSpawn
    /// </summary>
    public static GlobalEvent_PlayerSpawn Create(BoltConnection connection) {
        // Target byte 10 is the value used for every single-connection send in this type.
        return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
        }
    
    /// <summary>
    /// Fluent Function for the Event GlobalEvent_PlayerSpawn
    /// </summary>
    public static GlobalEvent_PlayerSpawn Create(BoltConnection connection, ReliabilityModes reliability) {
        return Create((byte)10, connection, reliability);
        }
    
    /// <summary>
    /// Fluent Function for the Event GlobalEvent_PlayerSpawn
    /// </summary>
    public static GlobalEvent_PlayerSpawn Create() {
        return Create((byte)Bolt.GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
        }
    
    /// <summary>
    /// Fluent Function for the Event GlobalEvent_PlayerSpawn
    /// </summary>
    public static GlobalEvent_PlayerSpawn Create(ReliabilityModes reliability) {
        return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
        }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    /// <param name="entity">Entity to attached event to before sending</param>
    public static bool Post(BoltEntity entity, Bolt.EntityTargets targets, BoltEntity Character, UnityEngine.Vector3 Position) {
        // Create may throw for a null or unattached entity; only a null factory result is reported
        // as false.
        GlobalEvent_PlayerSpawn obj = Create(entity, targets);
        if (obj == null) return false;
        obj.Character = Character;
        obj.Position = Position;
        // Both fields are set before Send, so the clamping in the setters applies to what goes
        // out.
        obj.Send();
        return true;
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    /// <param name="entity">Entity to attached event to before sending</param>
    public static bool Post(BoltEntity entity, BoltEntity Character, UnityEngine.Vector3 Position) {
        return Post(entity, Bolt.EntityTargets.Everyone, Character, Position);
    }
    
    /// <summary>
    /// Private worker behind the global and connection Post overloads; returns false only when no
    /// event object could be made.
    /// </summary>
    static bool Post(byte targets, BoltConnection connection, ReliabilityModes reliability, BoltEntity Character, UnityEngine.Vector3 Position) {
        GlobalEvent_PlayerSpawn obj = Create(targets, connection, reliability);
        if (obj == null) return false;
        obj.Character = Character;
        obj.Position = Position;
        obj.Send();
        return true;
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    public static bool Post(Bolt.GlobalTargets targets, BoltEntity Character, UnityEngine.Vector3 Position) {
        return Post((byte)targets, null, ReliabilityModes.ReliableOrdered, Character, Position);
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    public static bool Post(Bolt.GlobalTargets targets, ReliabilityModes reliability, BoltEntity Character, UnityEngine.Vector3 Position) {
        return Post((byte)targets, null, reliability, Character, Position);
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    public static bool Post(BoltConnection connection, BoltEntity Character, UnityEngine.Vector3 Position) {
        return Post((byte)10, connection, ReliabilityModes.ReliableOrdered, Character, Position);
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    public static bool Post(BoltConnection connection, ReliabilityModes reliability, BoltEntity Character, UnityEngine.Vector3 Position) {
        return Post((byte)10, connection, reliability, Character, Position);
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    public static bool Post(BoltEntity Character, UnityEngine.Vector3 Position) {
        return Post((byte)Bolt.GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered, Character, Position);
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    public static bool Post(ReliabilityModes reliability, BoltEntity Character, UnityEngine.Vector3 Position) {
        return Post((byte)Bolt.GlobalTargets.Everyone, null, reliability, Character, Position);
    }
}
