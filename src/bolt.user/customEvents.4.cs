/*
 * Defines three network events with small integer fields, each paired with an internal meta class,
 * plus creation helpers for a partially declared entity event. Field accessors read and write
 * Storage.Values at OffsetStorage plus a fixed index, and most setters clamp to the range the
 * meta's compression settings were set up for. The static Create overloads require the server,
 * take an instance through Bolt.Factory.NewEvent using the meta's TypeKey, and set targets,
 * connection and reliability on it. Each meta builds its property table and pool once in a static
 * constructor and forwards received events to listeners of the matching interface.
 */
using UnityEngine;
 
 public class GameModeMessage : Bolt.Event {
   
   /// <summary>
   /// Passing the meta singleton gives the base class the layout built in InitMeta. Reading
   /// GameModeMessage_Meta.Instance runs that class's static constructor first, so the layout
   /// exists before any instance does.
   /// </summary>
   public GameModeMessage () : base(GameModeMessage_Meta.Instance) {
   }
   
   /// <summary>
   /// Property for accessing and modifying the 'messageID' property.
   /// </summary>
   public int messageID { 
     get {
       // Slot OffsetStorage + 0 is the index that Settings_Offsets(0, 0) assigns to messageID in
       // the meta.
       return Storage.Values[OffsetStorage].Int0;
     }
     set {
       // compression check
       if (value < 0 || value > 20) {
         // Out-of-range values are not rejected. A warning is logged and the next line clamps the
         // value, so setting 25 stores 20 and setting -3 stores 0.
         BoltLog.Warn("Property 'messageID' is being set to a value larger than the compression settings, it will be clamped to [+0, +20]");
       }
       // This range mirrors the compression settings created in GameModeMessage_Meta.InitMeta.
       // Edit the clamp and those settings together.
       value = Mathf.Clamp(value, 0, 20);
       
       // grab previous value
       int previous = Storage.Values[OffsetStorage].Int0;
       
       // assign new value to storage
       Storage.Values[OffsetStorage].Int0 = value;
       
       // check for diff
       if (Bolt.NetworkValue.Diff(previous, value)) {
       }
     }
   }
   
   public override string ToString () {
     // For messageID 3 this gives "[GameModeMessage messageID=3]".
     return string.Format("[{0}]", "GameModeMessage messageID=" + messageID);
   }

   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static GameModeMessage Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
     // This private overload repeats the steps of the private Create. The public Raise overloads
     // below forward to Create, not to this method.
     if (!BoltCore.isServer) {
       throw new BoltException("You are not the server of, you can not raise this event");
     }
     // NewEvent finds the factory by the meta's fixed TypeKey. The as-cast yields null if anything
     // other than a GameModeMessage comes back.
     GameModeMessage e = Bolt.Factory.NewEvent(((Bolt.IFactory)GameModeMessage_Meta.Instance).TypeKey) as GameModeMessage;
     e.Targets = targets;
     e.TargetConnection = connection;
     e.Reliability = reliability;
     return e;
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public GameModeMessage Raise (Bolt.GlobalTargets targets) {
     // Each public Raise overload passes the same arguments as the Create overload with the same
     // parameters.
     return Create(((byte)targets), null, Bolt.ReliabilityModes.ReliableOrdered);
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public GameModeMessage Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
     return Create(((byte)targets), null, reliability);
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public GameModeMessage Raise (BoltConnection connection) {
     // Connection overloads pass target code 10 together with the connection. How that code is
     // read is left to Bolt.
     return Create(((byte)10), connection, Bolt.ReliabilityModes.ReliableOrdered);
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public GameModeMessage Raise (BoltConnection connection, Bolt.ReliabilityModes reliability) {
     return Create(((byte)10), connection, reliability);
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public GameModeMessage Raise () {
     // Parameterless overloads pass target code 2 with no connection.
     return Create(((byte)2), null, Bolt.ReliabilityModes.ReliableOrdered);
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public GameModeMessage Raise (Bolt.ReliabilityModes reliability) {
     return Create(((byte)2), null, reliability);
   }

   /// <summary>
   /// All public Create overloads end here. A client throws BoltException before NewEvent is
   /// called, so a failed call takes nothing from the pool.
   /// </summary>
   static GameModeMessage Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
     if (!BoltCore.isServer) {
       throw new BoltException("You are not the server of, you can not raise this event");
     }
     GameModeMessage e = Bolt.Factory.NewEvent(((Bolt.IFactory)GameModeMessage_Meta.Instance).TypeKey) as GameModeMessage;
     // GlobalTargets overloads cast the enum to byte before it is stored in Targets.
     e.Targets = targets;
     e.TargetConnection = connection;
     e.Reliability = reliability;
     return e;
   }

   /// <summary>
   /// Target-only overloads default to ReliableOrdered. Use the overload with a ReliabilityModes to
   /// choose another mode.
   /// </summary>
   static public GameModeMessage Create (Bolt.GlobalTargets targets) {
     return Create(((byte)targets), null, Bolt.ReliabilityModes.ReliableOrdered);
   }

   static public GameModeMessage Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
     return Create(((byte)targets), null, reliability);
   }

   static public GameModeMessage Create (BoltConnection connection) {
     return Create(((byte)10), connection, Bolt.ReliabilityModes.ReliableOrdered);
   }

   static public GameModeMessage Create (BoltConnection connection, Bolt.ReliabilityModes reliability) {
     return Create(((byte)10), connection, reliability);
   }

   static public GameModeMessage Create () {
     return Create(((byte)2), null, Bolt.ReliabilityModes.ReliableOrdered);
   }

   static public GameModeMessage Create (Bolt.ReliabilityModes reliability) {
     return Create(((byte)2), null, reliability);
   }
 }
 
 // C# meta class that holds meta data / settings for this event
 internal class GameModeMessage_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
   /// <summary>
   /// Meta data singleton instance for this class
   /// </summary>
   internal static GameModeMessage_Meta Instance;
   
   /// <summary>
   /// Runs once, on first use of the class. InitMeta must finish here because event constructors
   /// and Create both read Instance.
   /// </summary>
   static GameModeMessage_Meta () {
     Instance = new GameModeMessage_Meta();
     Instance.InitMeta();
   }

   public GameModeMessage_Meta () {
   }
   
   Bolt.TypeId Bolt.IFactory.TypeId {
     get { return TypeId; }
   }
   
   Bolt.UniqueId Bolt.IFactory.TypeKey {
     // This 16-byte key is how NewEvent locates this factory. A fresh UniqueId is built on every
     // read, and each event in this file has its own key.
     get { return new Bolt.UniqueId(113, 207, 241, 4, 63, 19, 22, 69, 167, 196, 9, 14, 219, 222, 148, 181); }
   }
   
   System.Type Bolt.IFactory.TypeObject {
     get { return typeof(GameModeMessage); }
   }

   internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
   }
   
   internal override void InitMeta () {
     // Type ids in this file are 4 here, 5 for KillEvent and 6 for RoundWinnerEvent.
     TypeId = new Bolt.TypeId(4);

     // These counts give one storage slot and one property, so OffsetStorage + 0 is the only index
     // the messageID accessors may use.
     CountStorage = 1;
     CountObjects = 1;
     CountProperties = 1;

     Properties = new Bolt.NetworkPropertyInfo[1];
     
     {
       var __prop = new Bolt.NetworkProperty_Integer();
       __prop.PropertyMeta = this;
       // The arguments 1 and -1073741824 are the same for every property registered in this file.
       __prop.Settings_Property("messageID", 1, -1073741824);
       // Offsets (0, 0) tie this property to the slot that the messageID getter and setter use.
       __prop.Settings_Offsets(0, 0);
       // Across this file, the second argument of these settings equals the negated lower bound of
       // the setter's clamp. That is 0 here for the range 0..20, 128 for -128 and 1 for -1.
       __prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(5, 0));
       // Fills index 0 of the Properties array, which was sized for exactly one entry to match
       // CountProperties.
       AddProperty(0, 0, __prop, -1);
     }
     base.InitMeta();
     // The pool is created last, so IFactory.Create and Return only work after InitMeta has
     // completed. The static constructor ensures this before Instance can be reached.
     _pool = new Bolt.ObjectPool<GameModeMessage>();
   }
   
   object Bolt.IFactory.Create () {
     // Hands out an instance from _pool instead of allocating one, returned as object because
     // IFactory is untyped.
     return _pool.Get();
   }

   void Bolt.IFactory.Return (object objToReturn) {
     // The as-cast gives null for an object of any other type, and that null is what is passed to
     // the pool.
     _pool.Return(objToReturn as GameModeMessage);
   }

   internal Bolt.ObjectPool<GameModeMessage> _pool;

   void Bolt.IEventFactory.Dispatch (Bolt.Event ev, System.Object target) {
     // Only targets that implement IGameModeMessageListener are called, and any other target is
     // skipped silently. A wrong event type would reach OnEvent as null because of the as-cast.
     IGameModeMessageListener cb = target as IGameModeMessageListener;
     if (cb != null) {
       cb.OnEvent(ev as GameModeMessage);
     }
   }
 }
 /// <summary>
 /// Holds five integers in consecutive storage slots OffsetStorage + 0 through + 4, in the order
 /// killer, victim, multiKillStreak, killStreak, serverFrame.
 /// </summary>
 public class KillEvent : Bolt.Event {
   
   public KillEvent () : base(KillEvent_Meta.Instance) {
   }
   
   /// <summary>
   /// Property for accessing and modifying the 'killer' property.
   /// </summary>
   public int killer { 
     get {
       return Storage.Values[OffsetStorage].Int0;
     }
     set {
       // compression check
       if (value < -128 || value > 127) {
         // For example, setting killer to 200 logs this warning, and the clamp below stores 127.
         BoltLog.Warn("Property 'killer' is being set to a value larger than the compression settings, it will be clamped to [-128, +127]");
       }
       // Matches the compression settings (8, 128) given to killer in KillEvent_Meta.
       value = Mathf.Clamp(value, -128, 127);
       
       // grab previous value
       int previous = Storage.Values[OffsetStorage].Int0;
       
       // assign new value to storage
       Storage.Values[OffsetStorage].Int0 = value;
       
       // check for diff
       if (Bolt.NetworkValue.Diff(previous, value)) {
       }
     }
   }
   
   /// <summary>
   /// Property for accessing and modifying the 'victim' property.
   /// </summary>
   public int victim { 
     get {
       // Slot OffsetStorage + 1 matches Settings_Offsets(1, 1) and AddProperty(1, ...) in
       // KillEvent_Meta. The accessor index and the meta indexes must change together.
       return Storage.Values[OffsetStorage + 1].Int0;
     }
     set {
       // compression check
       if (value < -128 || value > 127) {
         BoltLog.Warn("Property 'victim' is being set to a value larger than the compression settings, it will be clamped to [-128, +127]");
       }
       // victim uses the same range and compression as killer.
       value = Mathf.Clamp(value, -128, 127);
       
       // grab previous value
       int previous = Storage.Values[OffsetStorage + 1].Int0;
       
       // assign new value to storage
       Storage.Values[OffsetStorage + 1].Int0 = value;
       
       // check for diff
       if (Bolt.NetworkValue.Diff(previous, value)) {
       }
     }
   }
   
   /// <summary>
   /// Property for accessing and modifying the 'multiKillStreak' property.
   /// </summary>
   public int multiKillStreak { 
     get {
       return Storage.Values[OffsetStorage + 2].Int0;
     }
     set {
       // compression check
       if (value < 0 || value > 7) {
         BoltLog.Warn("Property 'multiKillStreak' is being set to a value larger than the compression settings, it will be clamped to [+0, +7]");
       }
       // Setting 9 stores 7, and negative values store 0.
       value = Mathf.Clamp(value, 0, 7);
       
       // grab previous value
       int previous = Storage.Values[OffsetStorage + 2].Int0;
       
       // assign new value to storage
       Storage.Values[OffsetStorage + 2].Int0 = value;
       
       // check for diff
       if (Bolt.NetworkValue.Diff(previous, value)) {
       }
     }
   }
   
   /// <summary>
   /// Property for accessing and modifying the 'killStreak' property.
   /// </summary>
   public int killStreak { 
     get {
       return Storage.Values[OffsetStorage + 3].Int0;
     }
     set {
       // compression check
       if (value < 0 || value > 255) {
         BoltLog.Warn("Property 'killStreak' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
       }
       // Setting 300 stores 255, and -1 stores 0.
       value = Mathf.Clamp(value, 0, 255);
       
       // grab previous value
       int previous = Storage.Values[OffsetStorage + 3].Int0;
       
       // assign new value to storage
       Storage.Values[OffsetStorage + 3].Int0 = value;
       
       // check for diff
       if (Bolt.NetworkValue.Diff(previous, value)) {
       }
     }
   }
   
   /// <summary>
   /// Property for accessing and modifying the 'serverFrame' property.
   /// </summary>
   public int serverFrame { 
     get {
       return Storage.Values[OffsetStorage + 4].Int0;
     }
     // serverFrame has no range check or clamp, so any int is stored. Its meta entry uses the
     // parameterless compression settings.
     set {
       // grab previous value
       int previous = Storage.Values[OffsetStorage + 4].Int0;
       
       // assign new value to storage
       Storage.Values[OffsetStorage + 4].Int0 = value;
       
       // check for diff
       if (Bolt.NetworkValue.Diff(previous, value)) {
       }
     }
   }
   
   public override string ToString () {
     // A kill of 1 by 3 with streaks 2 and 5 at frame 900 prints "[KillEvent killer=3 victim=1
     // multiKillStreak=2 killStreak=5 serverFrame=900]".
     return string.Format("[{0}]", "KillEvent killer=" + killer + " victim=" + victim + " multiKillStreak=" + multiKillStreak + " killStreak=" + killStreak + " serverFrame=" + serverFrame);
   }

   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static KillEvent Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
     // Same server check and setup as the private Create below. The public Raise overloads call
     // Create instead.
     if (!BoltCore.isServer) {
       throw new BoltException("You are not the server of, you can not raise this event");
     }
     KillEvent e = Bolt.Factory.NewEvent(((Bolt.IFactory)KillEvent_Meta.Instance).TypeKey) as KillEvent;
     e.Targets = targets;
     e.TargetConnection = connection;
     e.Reliability = reliability;
     return e;
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public KillEvent Raise (Bolt.GlobalTargets targets) {
     return Create(((byte)targets), null, Bolt.ReliabilityModes.ReliableOrdered);
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public KillEvent Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
     return Create(((byte)targets), null, reliability);
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public KillEvent Raise (BoltConnection connection) {
     return Create(((byte)10), connection, Bolt.ReliabilityModes.ReliableOrdered);
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public KillEvent Raise (BoltConnection connection, Bolt.ReliabilityModes reliability) {
     return Create(((byte)10), connection, reliability);
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public KillEvent Raise () {
     return Create(((byte)2), null, Bolt.ReliabilityModes.ReliableOrdered);
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public KillEvent Raise (Bolt.ReliabilityModes reliability) {
     return Create(((byte)2), null, reliability);
   }

   /// <summary>
   /// The server check runs before NewEvent, so a client gets BoltException and no pooled
   /// KillEvent.
   /// </summary>
   static KillEvent Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
     if (!BoltCore.isServer) {
       throw new BoltException("You are not the server of, you can not raise this event");
     }
     KillEvent e = Bolt.Factory.NewEvent(((Bolt.IFactory)KillEvent_Meta.Instance).TypeKey) as KillEvent;
     e.Targets = targets;
     e.TargetConnection = connection;
     e.Reliability = reliability;
     return e;
   }

   static public KillEvent Create (Bolt.GlobalTargets targets) {
     return Create(((byte)targets), null, Bolt.ReliabilityModes.ReliableOrdered);
   }

   static public KillEvent Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
     return Create(((byte)targets), null, reliability);
   }

   /// <summary>
   /// Connection overloads pass target code 10, and parameterless ones pass code 2, as in
   /// GameModeMessage.
   /// </summary>
   static public KillEvent Create (BoltConnection connection) {
     return Create(((byte)10), connection, Bolt.ReliabilityModes.ReliableOrdered);
   }

   static public KillEvent Create (BoltConnection connection, Bolt.ReliabilityModes reliability) {
     return Create(((byte)10), connection, reliability);
   }

   static public KillEvent Create () {
     return Create(((byte)2), null, Bolt.ReliabilityModes.ReliableOrdered);
   }

   static public KillEvent Create (Bolt.ReliabilityModes reliability) {
     return Create(((byte)2), null, reliability);
   }
 }
 
 // C# meta class that holds meta data / settings for this event
 internal class KillEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
   /// <summary>
   /// Meta data singleton instance for this class
   /// </summary>
   internal static KillEvent_Meta Instance;
   
   /// <summary>
   /// Builds the singleton and its property table once, before any KillEvent constructor can read
   /// Instance.
   /// </summary>
   static KillEvent_Meta () {
     Instance = new KillEvent_Meta();
     Instance.InitMeta();
   }

   public KillEvent_Meta () {
   }
   
   Bolt.TypeId Bolt.IFactory.TypeId {
     get { return TypeId; }
   }
   
   Bolt.UniqueId Bolt.IFactory.TypeKey {
     // This key differs from the GameModeMessage and RoundWinnerEvent keys, and NewEvent uses it
     // to locate this factory.
     get { return new Bolt.UniqueId(7, 186, 152, 93, 195, 0, 231, 78, 133, 60, 64, 126, 218, 201, 122, 233); }
   }
   
   System.Type Bolt.IFactory.TypeObject {
     get { return typeof(KillEvent); }
   }

   internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
   }
   
   internal override void InitMeta () {
     TypeId = new Bolt.TypeId(5);

     // Five slots and five properties, one per field. Index n here lines up with
     // Storage.Values[OffsetStorage + n] in KillEvent.
     CountStorage = 5;
     CountObjects = 1;
     CountProperties = 5;

     // The array is sized to CountProperties, and AddProperty fills indexes 0 through 4 in field
     // order.
     Properties = new Bolt.NetworkPropertyInfo[5];
     
     {
       var __prop = new Bolt.NetworkProperty_Integer();
       __prop.PropertyMeta = this;
       __prop.Settings_Property("killer", 1, -1073741824);
       __prop.Settings_Offsets(0, 0);
       // (8, 128) corresponds to the killer clamp of -128..127.
       __prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 128));
       AddProperty(0, 0, __prop, -1);
     }
     
     {
       var __prop = new Bolt.NetworkProperty_Integer();
       __prop.PropertyMeta = this;
       __prop.Settings_Property("victim", 1, -1073741824);
       __prop.Settings_Offsets(1, 1);
       // victim is stored at slot 1 with the same settings as killer.
       __prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 128));
       AddProperty(1, 0, __prop, -1);
     }
     
     {
       var __prop = new Bolt.NetworkProperty_Integer();
       __prop.PropertyMeta = this;
       __prop.Settings_Property("multiKillStreak", 1, -1073741824);
       __prop.Settings_Offsets(2, 2);
       // (3, 0) corresponds to the multiKillStreak clamp of 0..7.
       __prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
       AddProperty(2, 0, __prop, -1);
     }
     
     {
       var __prop = new Bolt.NetworkProperty_Integer();
       __prop.PropertyMeta = this;
       __prop.Settings_Property("killStreak", 1, -1073741824);
       __prop.Settings_Offsets(3, 3);
       // (8, 0) corresponds to the killStreak clamp of 0..255.
       __prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
       AddProperty(3, 0, __prop, -1);
     }
     
     {
       var __prop = new Bolt.NetworkProperty_Integer();
       __prop.PropertyMeta = this;
       __prop.Settings_Property("serverFrame", 1, -1073741824);
       __prop.Settings_Offsets(4, 4);
       // Default settings with no arguments. The serverFrame setter does not clamp.
       __prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
       AddProperty(4, 0, __prop, -1);
     }
     base.InitMeta();
     // Created after base.InitMeta, as in the other metas, so the factory methods need InitMeta to
     // have finished.
     _pool = new Bolt.ObjectPool<KillEvent>();
   }
   
   object Bolt.IFactory.Create () {
     return _pool.Get();
   }

   void Bolt.IFactory.Return (object objToReturn) {
     _pool.Return(objToReturn as KillEvent);
   }

   internal Bolt.ObjectPool<KillEvent> _pool;

   void Bolt.IEventFactory.Dispatch (Bolt.Event ev, System.Object target) {
     // Targets that do not implement IKillEventListener are skipped without error.
     IKillEventListener cb = target as IKillEventListener;
     if (cb != null) {
       cb.OnEvent(ev as KillEvent);
     }
   }
 }
 /// <summary>
 /// Carries a single winnerID whose allowed range starts at -1 rather than 0.
 /// </summary>
 public class RoundWinnerEvent : Bolt.Event {
   
   public RoundWinnerEvent () : base(RoundWinnerEvent_Meta.Instance) {
   }
   
   /// <summary>
   /// Property for accessing and modifying the 'winnerID' property.
   /// </summary>
   public int winnerID { 
     get {
       return Storage.Values[OffsetStorage].Int0;
     }
     set {
       // compression check
       if (value < -1 || value > 254) {
         // For example, 300 logs this warning and stores 254, and -5 stores -1.
         BoltLog.Warn("Property 'winnerID' is being set to a value larger than the compression settings, it will be clamped to [-1, +254]");
       }
       // Matches the compression settings (8, 1) on winnerID in RoundWinnerEvent_Meta.
       value = Mathf.Clamp(value, -1, 254);
       
       // grab previous value
       int previous = Storage.Values[OffsetStorage].Int0;
       
       // assign new value to storage
       Storage.Values[OffsetStorage].Int0 = value;
       
       // check for diff
       if (Bolt.NetworkValue.Diff(previous, value)) {
       }
     }
   }
   
   public override string ToString () {
     // With no winner set to -1 this prints "[RoundWinnerEvent winnerID=-1]".
     return string.Format("[{0}]", "RoundWinnerEvent winnerID=" + winnerID);
   }

   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static RoundWinnerEvent Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
     // Same server check and setup as the private Create. The public Raise overloads forward to
     // Create.
     if (!BoltCore.isServer) {
       throw new BoltException("You are not the server of, you can not raise this event");
     }
     RoundWinnerEvent e = Bolt.Factory.NewEvent(((Bolt.IFactory)RoundWinnerEvent_Meta.Instance).TypeKey) as RoundWinnerEvent;
     e.Targets = targets;
     e.TargetConnection = connection;
     e.Reliability = reliability;
     return e;
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public RoundWinnerEvent Raise (Bolt.GlobalTargets targets) {
     return Create(((byte)targets), null, Bolt.ReliabilityModes.ReliableOrdered);
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public RoundWinnerEvent Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
     return Create(((byte)targets), null, reliability);
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public RoundWinnerEvent Raise (BoltConnection connection) {
     return Create(((byte)10), connection, Bolt.ReliabilityModes.ReliableOrdered);
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public RoundWinnerEvent Raise (BoltConnection connection, Bolt.ReliabilityModes reliability) {
     return Create(((byte)10), connection, reliability);
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public RoundWinnerEvent Raise () {
     return Create(((byte)2), null, Bolt.ReliabilityModes.ReliableOrdered);
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public RoundWinnerEvent Raise (Bolt.ReliabilityModes reliability) {
     return Create(((byte)2), null, reliability);
   }

   /// <summary>
   /// Clients throw BoltException here before any instance is taken from the pool.
   /// </summary>
   static RoundWinnerEvent Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
     if (!BoltCore.isServer) {
       throw new BoltException("You are not the server of, you can not raise this event");
     }
     RoundWinnerEvent e = Bolt.Factory.NewEvent(((Bolt.IFactory)RoundWinnerEvent_Meta.Instance).TypeKey) as RoundWinnerEvent;
     e.Targets = targets;
     e.TargetConnection = connection;
     e.Reliability = reliability;
     return e;
   }

   static public RoundWinnerEvent Create (Bolt.GlobalTargets targets) {
     return Create(((byte)targets), null, Bolt.ReliabilityModes.ReliableOrdered);
   }

   static public RoundWinnerEvent Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
     return Create(((byte)targets), null, reliability);
   }

   /// <summary>
   /// Connection overloads pass target code 10 with the given connection.
   /// </summary>
   static public RoundWinnerEvent Create (BoltConnection connection) {
     return Create(((byte)10), connection, Bolt.ReliabilityModes.ReliableOrdered);
   }

   static public RoundWinnerEvent Create (BoltConnection connection, Bolt.ReliabilityModes reliability) {
     return Create(((byte)10), connection, reliability);
   }

   static public RoundWinnerEvent Create () {
     return Create(((byte)2), null, Bolt.ReliabilityModes.ReliableOrdered);
   }

   static public RoundWinnerEvent Create (Bolt.ReliabilityModes reliability) {
     return Create(((byte)2), null, reliability);
   }
 }
 
 // C# meta class that holds meta data / settings for this event
 internal class RoundWinnerEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
   /// <summary>
   /// Meta data singleton instance for this class
   /// </summary>
   internal static RoundWinnerEvent_Meta Instance;
   
   /// <summary>
   /// Runs InitMeta once on first use, so Instance is ready before a RoundWinnerEvent is
   /// constructed.
   /// </summary>
   static RoundWinnerEvent_Meta () {
     Instance = new RoundWinnerEvent_Meta();
     Instance.InitMeta();
   }

   public RoundWinnerEvent_Meta () {
   }
   
   Bolt.TypeId Bolt.IFactory.TypeId {
     get { return TypeId; }
   }
   
   Bolt.UniqueId Bolt.IFactory.TypeKey {
     get { return new Bolt.UniqueId(99, 111, 190, 91, 175, 188, 93, 79, 138, 183, 144, 117, 35, 233, 212, 159); }
   }
   
   System.Type Bolt.IFactory.TypeObject {
     get { return typeof(RoundWinnerEvent); }
   }

   internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
   }
   
   internal override void InitMeta () {
     // Type id 6 follows 4 and 5 used by the other two events in this file.
     TypeId = new Bolt.TypeId(6);

     CountStorage = 1;
     CountObjects = 1;
     CountProperties = 1;

     Properties = new Bolt.NetworkPropertyInfo[1];
     
     {
       var __prop = new Bolt.NetworkProperty_Integer();
       __prop.PropertyMeta = this;
       __prop.Settings_Property("winnerID", 1, -1073741824);
       __prop.Settings_Offsets(0, 0);
       // Second argument 1 equals the negated lower bound of the clamp range -1..254.
       __prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 1));
       AddProperty(0, 0, __prop, -1);
     }
     base.InitMeta();
     // The pool is created last, so factory calls depend on InitMeta having run.
     _pool = new Bolt.ObjectPool<RoundWinnerEvent>();
   }
   
   object Bolt.IFactory.Create () {
     return _pool.Get();
   }

   void Bolt.IFactory.Return (object objToReturn) {
     _pool.Return(objToReturn as RoundWinnerEvent);
   }

   internal Bolt.ObjectPool<RoundWinnerEvent> _pool;

   void Bolt.IEventFactory.Dispatch (Bolt.Event ev, System.Object target) {
     // Only IRoundWinnerEventListener targets are called, and others are ignored.
     IRoundWinnerEventListener cb = target as IRoundWinnerEventListener;
     if (cb != null) {
       cb.OnEvent(ev as RoundWinnerEvent);
     }
   }
 }
 public partial class CreateProjectileTargetPositionEvent : Bolt.Event {
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public CreateProjectileTargetPositionEvent Raise (BoltEntity entity) {
     // Defaults to EntityTargets.Everyone.
     return Create(entity, Bolt.EntityTargets.Everyone);
   }
   
   [System.Obsolete("This method is obsolete, use 'Create' instead")]
   static public CreateProjectileTargetPositionEvent Raise (BoltEntity entity, Bolt.EntityTargets targets) {
     // Checks run in the order null, attached, owner. Each one throws before NewEvent is called.
     if (!entity) {
       throw new System.ArgumentNullException("entity");
     }
     if (!entity.isAttached) {
       throw new BoltException("You can not raise events on entities which are not attached");
     }
     if (!entity.isOwner) {
       // Only the entity's owner may create this event. Other callers get BoltException with the
       // entity in the message.
       throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
     }
     CreateProjectileTargetPositionEvent e = Bolt.Factory.NewEvent(((Bolt.IFactory)CreateProjectileTargetPositionEvent_Meta.Instance).TypeKey) as CreateProjectileTargetPositionEvent;
     // EntityTargets is stored as an int in Targets, not as the byte target codes used by the
     // global events.
     e.Targets = (int)targets;
     // The event is bound to entity.Entity, and no TargetConnection is set.
     e.TargetEntity = entity.Entity;
     // Reliability is fixed at Unreliable, and no overload accepts a ReliabilityModes.
     e.Reliability = Bolt.ReliabilityModes.Unreliable;
     return e;
   }

   static public CreateProjectileTargetPositionEvent Create (BoltEntity entity) {
     // Same default target as Raise(entity): EntityTargets.Everyone.
     return Create(entity, Bolt.EntityTargets.Everyone);
   }

   static public CreateProjectileTargetPositionEvent Create (BoltEntity entity, Bolt.EntityTargets targets) {
     // A null entity throws ArgumentNullException before the attached and owner checks run.
     if (!entity) {
       throw new System.ArgumentNullException("entity");
     }
     // An entity that is not attached cannot carry events, so this throws BoltException.
     if (!entity.isAttached) {
       throw new BoltException("You can not raise events on entities which are not attached");
     }
     if (!entity.isOwner) {
       throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
     }
     // Like the global events, the instance comes through NewEvent using this event's meta
     // TypeKey.
     CreateProjectileTargetPositionEvent e = Bolt.Factory.NewEvent(((Bolt.IFactory)CreateProjectileTargetPositionEvent_Meta.Instance).TypeKey) as CreateProjectileTargetPositionEvent;
     e.Targets = (int)targets;
     e.TargetEntity = entity.Entity;
     // Every call gets Unreliable delivery, so this event may not arrive.
     e.Reliability = Bolt.ReliabilityModes.Unreliable;
     return e;
   }
 }
