/*
 * Defines a pooled network event that carries six mob stats: level, upgrade, damage, armor, colour
 * and size. Each property reads and writes one slot of the shared Storage.Values array at
 * OffsetStorage plus a fixed index, and those indices must match the offsets registered in
 * Event_SendMobStats_Meta.InitMeta. Callers either use a Create overload, set properties, and then
 * call Send themselves, or use a Post overload that does all three. Every public overload funnels
 * into one of two paths: an entity-bound Create, or the private byte-target Create.
 */
#pragma warning disable 162
using Bolt;
using System. Collections;
using System. Collections.Generic;
using UnityEngine;
public class Event_SendMobStats : Bolt.Event {
    /// <summary>
    /// Passing the meta singleton to the base constructor also triggers the meta class's static
    /// constructor on first use, so InitMeta has run before any storage is touched.
    /// </summary>
    public Event_SendMobStats() : base(Event_SendMobStats_Meta.Instance) {}
    
    
    /// <summary>
    /// Reads and writes storage slot 0, which InitMeta registers as an 8-bit integer; the clamp
    /// range [0, 255] is exactly what 8 bits can hold.
    /// </summary>
    public int Level { 
        get { return Storage.Values[OffsetStorage + 0].Int0; }
        set {
            if (value < 0 || value > 255) {
                BoltLog.Warn("Property 'Level' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
            }
            // Out-of-range input is logged above and then clamped rather than rejected, so setting
            // 300 stores 255 and setting -4 stores 0.
            value = Mathf.Clamp(value, 0, 255);
            var prevValue = Storage.Values[OffsetStorage + 0].Int0;
            Storage.Values[OffsetStorage + 0].Int0 = value;
            if (NetworkValue.Diff(prevValue, value)) {
                
            }
        }
    }
    
    /// <summary>
    /// Storage slot 1 is registered with 4 bits, which matches the clamp range [0, 15]; for
    /// example, setting 20 logs a warning and stores 15.
    /// </summary>
    public int Upgrade { 
        get { return Storage.Values[OffsetStorage + 1].Int0; }
        set {
            if (value < 0 || value > 15) {
                BoltLog.Warn("Property 'Upgrade' is being set to a value larger than the compression settings, it will be clamped to [+0, +15]");
            }
            value = Mathf.Clamp(value, 0, 15);
            var prevValue = Storage.Values[OffsetStorage + 1].Int0;
            Storage.Values[OffsetStorage + 1].Int0 = value;
            if (NetworkValue.Diff(prevValue, value)) {
                
            }
        }
    }
    
    /// <summary>
    /// Storage slot 2 is a float clamped to [0, 512], so 600.5 is stored as 512 and -1 as 0, each
    /// with a warning.
    /// </summary>
    public float Damage { 
        get { return Storage.Values[OffsetStorage + 2].Float0; }
        set {
            if (value < 0.0f || value > 512.0f) {
                BoltLog.Warn("Property 'Damage' is being set to a value larger than the compression settings, it will be clamped to [+0f, +512f]");
            }
            value = Mathf.Clamp(value, 0.0f, 512.0f);
            var prevValue = Storage.Values[OffsetStorage + 2].Float0;
            Storage.Values[OffsetStorage + 2].Float0 = value;
            if (NetworkValue.Diff(prevValue, value)) {
                
            }
        }
    }
    
    public int Armor { 
        get { return Storage.Values[OffsetStorage + 3].Int0; }
        set {
            if (value < 0 || value > 255) {
                BoltLog.Warn("Property 'Armor' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
            }
            value = Mathf.Clamp(value, 0, 255);
            var prevValue = Storage.Values[OffsetStorage + 3].Int0;
            Storage.Values[OffsetStorage + 3].Int0 = value;
            if (NetworkValue.Diff(prevValue, value)) {
                
            }
        }
    }
    
    /// <summary>
    /// Unlike the other properties, the colour in slot 4 has no range check, because every Color32
    /// channel already fits a byte.
    /// </summary>
    public UnityEngine.Color32 Color { 
        get { return Storage.Values[OffsetStorage + 4].Color32; }
        set {
            var prevValue = Storage.Values[OffsetStorage + 4].Color32;
            Storage.Values[OffsetStorage + 4].Color32 = value;
            if (NetworkValue.Diff(prevValue, value)) {
                
            }
        }
    }
    
    /// <summary>
    /// Storage slot 5 is a float clamped to [0, 3]; for example, 3.5 is stored as 3 with a warning.
    /// </summary>
    public float Size { 
        get { return Storage.Values[OffsetStorage + 5].Float0; }
        set {
            if (value < 0.0f || value > 3.0f) {
                BoltLog.Warn("Property 'Size' is being set to a value larger than the compression settings, it will be clamped to [+0f, +3f]");
            }
            value = Mathf.Clamp(value, 0.0f, 3.0f);
            var prevValue = Storage.Values[OffsetStorage + 5].Float0;
            Storage.Values[OffsetStorage + 5].Float0 = value;
            if (NetworkValue.Diff(prevValue, value)) {
                
            }
        }
    }
    
    /// <summary>
    /// Goes through the getters, so the string shows the clamped stored values, not what callers
    /// originally passed.
    /// </summary>
    public override string ToString() {
        return string.Format("[Event_SendMobStats Level={0} Upgrade={1} Damage={2} Armor={3} Color={4} Size={5}]", 
          this.Level,
          this.Upgrade,
          this.Damage,
          this.Armor,
          this.Color,
          this.Size
        );
    }
    
    /// <summary>
    /// Fluent Function for the Event Event_SendMobStats
    /// </summary>
    /// <param name="entity">Entity to attached event to before sending</param>
    public static Event_SendMobStats Create(BoltEntity entity, Bolt.EntityTargets targets) {
        // Uses Unity's object truth test, so a destroyed BoltEntity is rejected here the same way
        // as a null reference.
        if (!entity) throw new System.ArgumentNullException("entity");
        // An entity that exists but is not attached fails with a BoltException rather than
        // returning null.
        if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
        // Obtains the instance through the factory keyed by the meta's TypeKey; the `as` cast
        // yields null if the factory returns anything of another type.
        Event_SendMobStats obj = Bolt.Factory.NewEvent(((Bolt.IFactory)Event_SendMobStats_Meta.Instance).TypeKey) as Event_SendMobStats;
        // A null here makes each Post overload return false without sending.
        if (obj == null) return null;
        obj.Targets = (int)targets;
        obj.TargetEntity = entity.Entity;
        // Entity-bound events are always marked Unreliable, with no overload to change it; the
        // global and connection paths default to ReliableOrdered instead.
        obj.Reliability = ReliabilityModes.Unreliable;
        return obj;
        }
    
    /// <summary>
    /// Fluent Function for the Event Event_SendMobStats
    /// </summary>
    /// <param name="entity">Entity to attached event to before sending</param>
    public static Event_SendMobStats Create(BoltEntity entity) {
        // Defaults the entity targets to Everyone.
        return Create(entity, Bolt.EntityTargets.Everyone);
    }
    
    /// <summary>
    /// Shared core for the global and connection overloads, which differ only in the target byte
    /// and the connection they pass (null for global).
    /// </summary>
    private static Event_SendMobStats Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
        Event_SendMobStats obj = Bolt.Factory.NewEvent(((Bolt.IFactory)Event_SendMobStats_Meta.Instance).TypeKey) as Event_SendMobStats;
        if (obj == null) return null;
        // The target byte is stored as given; the public overloads pass either a GlobalTargets
        // value or the fixed code 10.
        obj.Targets = targets;
        obj.TargetConnection = connection;
        obj.Reliability = reliability;
        return obj;
        }
    
    /// <summary>
    /// Fluent Function for the Event Event_SendMobStats
    /// </summary>
    public static Event_SendMobStats Create(Bolt.GlobalTargets targets) {
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
        }
    
    /// <summary>
    /// Fluent Function for the Event Event_SendMobStats
    /// </summary>
    public static Event_SendMobStats Create(Bolt.GlobalTargets targets, ReliabilityModes reliability) {
        return Create((byte)targets, null, reliability);
        }
    
    /// <summary>
    /// Fluent Function for the Event Event_SendMobStats
    /// </summary>
    public static Event_SendMobStats Create(BoltConnection connection) {
        // Sends to a single connection by pairing the fixed target code 10 with that connection
        // and ReliableOrdered delivery.
        return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
        }
    
    /// <summary>
    /// Fluent Function for the Event Event_SendMobStats
    /// </summary>
    public static Event_SendMobStats Create(BoltConnection connection, ReliabilityModes reliability) {
        return Create((byte)10, connection, reliability);
        }
    
    /// <summary>
    /// Fluent Function for the Event Event_SendMobStats
    /// </summary>
    public static Event_SendMobStats Create() {
        // With no arguments the event goes to GlobalTargets.Everyone with ReliableOrdered
        // delivery.
        return Create((byte)Bolt.GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
        }
    
    /// <summary>
    /// Fluent Function for the Event Event_SendMobStats
    /// </summary>
    public static Event_SendMobStats Create(ReliabilityModes reliability) {
        return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
        }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    /// <param name="entity">Entity to attached event to before sending</param>
    public static bool Post(BoltEntity entity, Bolt.EntityTargets targets, int Level, int Upgrade, float Damage, int Armor, UnityEngine.Color32 Color, float Size) {
        // Can throw for a null or detached entity, because it relies on the entity-bound Create.
        Event_SendMobStats obj = Create(entity, targets);
        // False means no event was created and nothing was sent; true means Send was called.
        if (obj == null) return false;
        obj.Level = Level;
        obj.Upgrade = Upgrade;
        obj.Damage = Damage;
        obj.Armor = Armor;
        obj.Color = Color;
        obj.Size = Size;
        // Send comes after every setter has run, so the event goes out with all six clamped values
        // in place.
        obj.Send();
        return true;
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    /// <param name="entity">Entity to attached event to before sending</param>
    public static bool Post(BoltEntity entity, int Level, int Upgrade, float Damage, int Armor, UnityEngine.Color32 Color, float Size) {
        // Same as the overload above, with targets fixed to Everyone.
        return Post(entity, Bolt.EntityTargets.Everyone, Level, Upgrade, Damage, Armor, Color, Size);
    }
    
    /// <summary>
    /// Private counterpart of the entity Post that every global and connection Post overload
    /// forwards to.
    /// </summary>
    static bool Post(byte targets, BoltConnection connection, ReliabilityModes reliability, int Level, int Upgrade, float Damage, int Armor, UnityEngine.Color32 Color, float Size) {
        Event_SendMobStats obj = Create(targets, connection, reliability);
        // Returns false only when the factory produced no usable instance.
        if (obj == null) return false;
        obj.Level = Level;
        obj.Upgrade = Upgrade;
        obj.Damage = Damage;
        obj.Armor = Armor;
        obj.Color = Color;
        obj.Size = Size;
        obj.Send();
        return true;
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    public static bool Post(Bolt.GlobalTargets targets, int Level, int Upgrade, float Damage, int Armor, UnityEngine.Color32 Color, float Size) {
        // Global Post overloads default to ReliableOrdered unless a reliability mode is passed.
        return Post((byte)targets, null, ReliabilityModes.ReliableOrdered, Level, Upgrade, Damage, Armor, Color, Size);
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    public static bool Post(Bolt.GlobalTargets targets, ReliabilityModes reliability, int Level, int Upgrade, float Damage, int Armor, UnityEngine.Color32 Color, float Size) {
        return Post((byte)targets, null, reliability, Level, Upgrade, Damage, Armor, Color, Size);
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    public static bool Post(BoltConnection connection, int Level, int Upgrade, float Damage, int Armor, UnityEngine.Color32 Color, float Size) {
        // Sends to one connection by pairing the target code 10 with it, as the matching Create
        // does.
        return Post((byte)10, connection, ReliabilityModes.ReliableOrdered, Level, Upgrade, Damage, Armor, Color, Size);
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    public static bool Post(BoltConnection connection, ReliabilityModes reliability, int Level, int Upgrade, float Damage, int Armor, UnityEngine.Color32 Color, float Size) {
        return Post((byte)10, connection, reliability, Level, Upgrade, Damage, Armor, Color, Size);
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    public static bool Post(int Level, int Upgrade, float Damage, int Armor, UnityEngine.Color32 Color, float Size) {
        // Sends to Everyone with ReliableOrdered delivery.
        return Post((byte)Bolt.GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered, Level, Upgrade, Damage, Armor, Color, Size);
    }
    
    /// <summary>
    /// Post this event with all values filled in
    /// </summary>
    public static bool Post(ReliabilityModes reliability, int Level, int Upgrade, float Damage, int Armor, UnityEngine.Color32 Color, float Size) {
        return Post((byte)Bolt.GlobalTargets.Everyone, null, reliability, Level, Upgrade, Damage, Armor, Color, Size);
    }
}
