/*
 * Defines the generated Bolt networking types for one event, one command, the event listener
 * interfaces and several entity state interfaces. An EventUpgradeAdd is obtained through Create:
 * the server check runs first, then Bolt.Factory supplies an instance keyed by the TypeKey that
 * EventUpgradeAdd_Meta reports, and the targets, connection and reliability are filled in. Each
 * meta class is a singleton built in its static constructor, which lays out property storage and
 * creates the object pool that its IFactory members draw from. CommandPlayerMovement_Meta splits
 * twelve properties evenly between an Input sub-object and a Result sub-object, and the command's
 * accessors read those sub-objects back from the same object slots.
 */
using UdpKit;
using UdpKit.Platform;

public class EventUpgradeAdd :   Bolt.Event    
{
  /// <summary>
  /// Reads and writes the one string slot at OffsetStorage, which InitMeta registers as property 0
  /// at storage offset 0. The setter stores the new value whether or not Diff reports a change.
  /// </summary>
  public string UpgradeID
  {
    get { return Storage.Values[OffsetStorage].String;; }
    set { string __old = Storage.Values[OffsetStorage].String;; Storage.Values[OffsetStorage].String = value; if (Bolt.NetworkValue.Diff(__old, value)) { } }
  }
  ///<summary>Create a new instance of this event</summary>
  public EventUpgradeAdd() : base((Bolt.Event_Meta)EventUpgradeAdd_Meta.Instance){}
  ///<summary>Return the string representation of this package</summary>
  public override string ToString()
  {
    return string.Format("[EventUpgradeAdd UpgradeID={0}]", UpgradeID);
  }
  
  /// <summary>
  /// Private, so only this class can call it, and its body matches the private Create below.
  /// </summary>
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static EventUpgradeAdd Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    EventUpgradeAdd ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventUpgradeAdd_Meta.Instance).TypeKey) as EventUpgradeAdd;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  /// <summary>
  /// Each public Raise overload forwards to Create with the same arguments and defaults as the
  /// Create overload of the same shape.
  /// </summary>
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  ///<summary>Creates and populates the event</summary>
  public static EventUpgradeAdd Raise(Bolt.GlobalTargets targets) { return Create((byte)targets, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static EventUpgradeAdd Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, (BoltConnection)null, reliability); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static EventUpgradeAdd Raise(BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static EventUpgradeAdd Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static EventUpgradeAdd Raise() { return Create((byte)2, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered); }
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static EventUpgradeAdd Raise(Bolt.ReliabilityModes reliability) { return Create((byte)2, (BoltConnection)null, reliability); }

  /// <summary>
  /// All public Create and Raise overloads end here. The server check runs before the factory call,
  /// so a non-server caller gets a BoltException and no instance is taken.
  /// </summary>
  static EventUpgradeAdd Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
  {
    if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    // The event type is looked up by the 16-byte TypeKey from the meta singleton. The `as` cast
    // yields null if the factory returns any other type.
    EventUpgradeAdd ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventUpgradeAdd_Meta.Instance).TypeKey) as EventUpgradeAdd;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  /// <summary>Creates and populates the event</summary>
  public static EventUpgradeAdd Create(Bolt.GlobalTargets targets) { return Create((byte)targets, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered); }
  public static EventUpgradeAdd Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) { return Create((byte)targets, (BoltConnection)null, reliability); }
  /// <summary>
  /// Defaults as traced through the overloads: Create(connection) passes target byte 10 with that
  /// connection and ReliableOrdered. Create() passes target byte 2, a null connection and
  /// ReliableOrdered. The GlobalTargets overloads cast the enum value to a byte.
  /// </summary>
  public static EventUpgradeAdd Create(BoltConnection connection) { return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered); }
  public static EventUpgradeAdd Create(BoltConnection connection, Bolt.ReliabilityModes reliability) { return Create((byte)10, connection, reliability); }
  public static EventUpgradeAdd Create() { return Create((byte)2, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered); }
  public static EventUpgradeAdd Create(Bolt.ReliabilityModes reliability) { return Create((byte)2, (BoltConnection)null, reliability); }

}

internal class EventUpgradeAdd_Meta :   Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  /// <summary>
  /// Assigned once by the static constructor, so it is set before the event constructor or the
  /// Create methods read it.
  /// </summary>
  internal static EventUpgradeAdd_Meta Instance;
  /// <summary>
  /// Stays null until InitMeta finishes, because the pool is created as its last step.
  /// </summary>
  internal Bolt.ObjectPool<EventUpgradeAdd> _pool;

  /// <summary>
  /// Calls InitMeta on the new instance before Instance is used elsewhere, so TypeId, the counts
  /// and the pool all exist by the time the event constructor hands Instance to its base.
  /// </summary>
  static EventUpgradeAdd_Meta()
  {
    Instance = new EventUpgradeAdd_Meta();
    Instance.InitMeta();
  }
  
  /// <summary>
  /// Left empty because the event has no nested network objects.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }
  
  internal override void InitMeta()
  {
    // The counts of 1 below match the single property array entry, which is registered at index 0
    // with storage and object offsets 0.
    TypeId = new Bolt.TypeId(54);
    
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    
    Properties = new Bolt.NetworkPropertyInfo[1];
    {
      Bolt.NetworkProperty_String prop = new Bolt.NetworkProperty_String();
      prop.PropertyMeta = this;
      // Registers the name that ToString and listeners see through UpgradeID. The two numeric
      // arguments are passed through unchanged.
      prop.Settings_Property("UpgradeID", 1, -1073741824);
      prop.Settings_Offsets(0, 0);
      // Strings for this property are set to ASCII encoding.
      prop.AddStringSettings(Bolt.StringEncodings.ASCII);
      base.AddProperty(0, 0, prop, -1);
    }
    
    // Runs after the property is added, so the base meta sees the complete Properties array.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<EventUpgradeAdd>();
  }

  /// <summary>
  /// Hands out pooled instances. Bolt.IFactory.Return puts them back.
  /// </summary>
  object Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    // An object of any other type becomes null under the `as` cast before it reaches the pool.
    _pool.Return(objToReturn as EventUpgradeAdd);
  }

  /// <summary>
  /// Delivers the event only when the target implements IEventUpgradeAddListener. Any other target,
  /// or a null one, is skipped without error.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    IEventUpgradeAddListener cast = target as IEventUpgradeAddListener;
    if (cast != null)
    {
      cast.OnEvent((EventUpgradeAdd)ev);
    }
  }
  
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// Builds a new UniqueId from the same sixteen bytes on every read. Create uses this key to find
  /// this factory.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(220,32,252,104,34,173,158,77,150,245,250,100,77,152,22,139); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(EventUpgradeAdd); } }

}
/// <summary>
/// A command that exposes an Input block and a Result block. CommandPlayerMovement_Meta.InitObject
/// places them in object slots OffsetObjects + 1 and + 2.
/// </summary>
public class CommandPlayerMovement :   Bolt.Command    
{
  ///<summary>Create a new instance of this command</summary>
  public CommandPlayerMovement() : base((Bolt.Command_Meta)CommandPlayerMovement_Meta.Instance){}

  public ICommandPlayerMovementInput Input
  {
    // Slot +1 must match the offset InitObject gives the Input sub-object. Changing either one
    // alone would make this cast read the wrong object.
    get { return (CommandPlayerMovementInput)Objects[OffsetObjects + 1]; }
  }

  public ICommandPlayerMovementResult Result
  {
    get { return (CommandPlayerMovementResult)Objects[OffsetObjects + 2]; }
  }
  
  /// <summary>Creates the command and returns its input</summary>
  public static ICommandPlayerMovementInput Create()
  {
    // Takes a command from the factory by its TypeKey and returns only its Input view, so the
    // caller fills in input data without holding the command itself.
    return (Bolt.Factory.NewCommand(((Bolt.IFactory)CommandPlayerMovement_Meta.Instance).TypeKey) as CommandPlayerMovement).Input;
  }

}

/// <summary>
/// Singleton metadata and pool for CommandPlayerMovement, built the same way as
/// EventUpgradeAdd_Meta. It lays out the command as Input and Result sub-objects.
/// </summary>
internal class CommandPlayerMovement_Meta :   Bolt.Command_Meta, Bolt.ICommandFactory, Bolt.IFactory
{
  internal static CommandPlayerMovement_Meta Instance;
  internal Bolt.ObjectPool<CommandPlayerMovement> _pool;

  static CommandPlayerMovement_Meta()
  {
    Instance = new CommandPlayerMovement_Meta();
    Instance.InitMeta();
  }
  
  /// <summary>
  /// Input starts at the command's own property and storage offsets. Result starts six entries
  /// later. With a base of 0, Input covers 0 to 5 and Result covers 6 to 11, which fills the twelve
  /// entries set in InitMeta.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
    CommandPlayerMovementInput objCommandPlayerMovementInput = new CommandPlayerMovementInput();
    objCommandPlayerMovementInput.Init("Input", obj.Root, new Bolt.NetworkObj_Meta.Offsets(
      offsets.OffsetProperties,
      offsets.OffsetStorage,
      offsets.OffsetObjects + 1
    ));

    CommandPlayerMovementResult objCommandPlayerMovementResult = new CommandPlayerMovementResult();
    objCommandPlayerMovementResult.Init("Result", obj.Root, new Bolt.NetworkObj_Meta.Offsets(
      offsets.OffsetProperties + 6,
      offsets.OffsetStorage + 6,
      offsets.OffsetObjects + 2
    ));
  }
  
  internal override void InitMeta()
  {
    TypeId = new Bolt.TypeId(1);
    
    // Twelve is six Input properties plus six Result properties, matching the six members of each
    // interface. The three object slots cover the +1 and +2 slots used for Input and Result plus
    // slot 0.
    CountStorage = 12;
    CountObjects = 3;
    CountProperties = 12;
    
    Properties = new Bolt.NetworkPropertyInfo[12];
    
    SmoothFrames = 0;
    CompressZeroValues = false;

    // The property offsets 0 and 6 and the object indices 1 and 2 mirror those in InitObject and
    // the Input and Result getters, so all three places must change together.
    base.CopyProperties(0, 1, CommandPlayerMovementInput_Meta.Instance, "Input", -1);
    base.CopyProperties(6, 2, CommandPlayerMovementResult_Meta.Instance, "Result", -1);
    // Runs only after both copies are made, so the base sees all twelve properties.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<CommandPlayerMovement>();
  }

  object Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as CommandPlayerMovement);
  }

  
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(212,215,111,38,183,4,50,74,187,12,152,164,18,54,238,152); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(CommandPlayerMovement); } }

}

/// <summary>
/// Six members, matching the six Input properties counted by CommandPlayerMovement_Meta.
/// </summary>
public interface ICommandPlayerMovementInput : Bolt.INetworkCommandData    
{
  UnityEngine.Vector3 Move { get; set; }
  UnityEngine.Vector3 Forward { get; set; }
  
  bool IsAttacking { get; set; }
  UnityEngine.Vector3 AimPoint { get; set; }
  
  int InteractFrame { get; set; }
  
  bool IsJumping { get; set; }
}

/// <summary>
/// Six members, matching the six Result properties. IsJumping appears in both Input and Result, as
/// separate properties.
/// </summary>
public interface ICommandPlayerMovementResult : Bolt.INetworkCommandData    
{
  UnityEngine.Vector3 Position { get; set; }
  UnityEngine.Quaternion Rotation { get; set; }
  UnityEngine.Vector3 Velocity { get; set; }
  
  float VerticalSpeed { get; set; }
  
  bool IsGrounded { get; set; }
  bool IsJumping { get; set; }
}

/// <summary>
/// Transform has only a getter, while EffectPrefab can also be assigned. IDisposable requires
/// implementations to provide Dispose.
/// </summary>
public interface IEffectFieldState : Bolt.IState, System.IDisposable    
{
  Bolt.NetworkTransform Transform { get; }
  
  string EffectPrefab { get; set; }
}

/// <summary>
/// Each listener interface here declares a single OnEvent overload for one event type.
/// EventUpgradeAdd_Meta.Dispatch shows the pattern: a target is invoked only if it implements the
/// matching interface.
/// </summary>
public interface IEventBuffChangedStacksListener    
{
  void OnEvent(EventBuffChangedStacks ev);
}

public interface IEventBuffReceiveListener    
{
  void OnEvent(EventBuffReceive ev);
}

public interface IEventCastSkillListener    
{
  void OnEvent(EventCastSkill ev);
}

public interface IEventChangeActionBarListener    
{
  void OnEvent(EventChangeActionBar ev);
}

public interface IEventChangeAreaListener    
{
  void OnEvent(EventChangeArea ev);
}

public interface IEventChatMessageListener    
{
  void OnEvent(EventChatMessage ev);
}

public interface IEventChatServerMessageListener    
{
  void OnEvent(EventChatServerMessage ev);
}

public interface IEventCollectDropListener    
{
  void OnEvent(EventCollectDrop ev);
}

public interface IEventCraftingAnswerListener    
{
  void OnEvent(EventCraftingAnswer ev);
}

public interface IEventCraftingCancelListener    
{
  void OnEvent(EventCraftingCancel ev);
}

public interface IEventCraftingCloseListener    
{
  void OnEvent(EventCraftingClose ev);
}

public interface IEventCraftingStartListener    
{
  void OnEvent(EventCraftingStart ev);
}

public interface IEventCreateDropListener    
{
  void OnEvent(EventCreateDrop ev);
}

public interface IEventDropReceiveAnswerListener    
{
  void OnEvent(EventDropReceiveAnswer ev);
}

public interface IEventGetDevAccessListener    
{
  void OnEvent(EventGetDevAccess ev);
}

public interface IEventGotHitListener    
{
  void OnEvent(EventGotHit ev);
}

public interface IEventHitNumberListener    
{
  void OnEvent(EventHitNumber ev);
}

public interface IEventInventoryChangeStyleListener    
{
  void OnEvent(EventInventoryChangeStyle ev);
}

public interface IEventInventoryDropListener    
{
  void OnEvent(EventInventoryDrop ev);
}

public interface IEventInventoryDurabilityUpdateListener    
{
  void OnEvent(EventInventoryDurabilityUpdate ev);
}

public interface IEventInventoryEquipListener    
{
  void OnEvent(EventInventoryEquip ev);
}

public interface IEventInventoryMoveListener    
{
  void OnEvent(EventInventoryMove ev);
}

public interface IEventInventoryRemoveListener    
{
  void OnEvent(EventInventoryRemove ev);
}

public interface IEventInventoryServerAddListener    
{
  void OnEvent(EventInventoryServerAdd ev);
}

public interface IEventInventoryServerRemoveListener    
{
  void OnEvent(EventInventoryServerRemove ev);
}

public interface IEventInventorySlotIncreaseListener    
{
  void OnEvent(EventInventorySlotIncrease ev);
}

public interface IEventInventoryUnEquipListener    
{
  void OnEvent(EventInventoryUnEquip ev);
}

public interface IEventInventoryUseListener    
{
  void OnEvent(EventInventoryUse ev);
}

public interface IEventLoadingFinishedListener    
{
  void OnEvent(EventLoadingFinished ev);
}

public interface IEventNewSkillLearnedListener    
{
  void OnEvent(EventNewSkillLearned ev);
}

public interface IEventPlayerDieListener    
{
  void OnEvent(EventPlayerDie ev);
}

public interface IEventPlayerGoldChangeListener    
{
  void OnEvent(EventPlayerGoldChange ev);
}

public interface IEventPlayerRespawnListener    
{
  void OnEvent(EventPlayerRespawn ev);
}

public interface IEventPlayerTeleportationListener    
{
  void OnEvent(EventPlayerTeleportation ev);
}

public interface IEventPlayerTryRespawnListener    
{
  void OnEvent(EventPlayerTryRespawn ev);
}

public interface IEventPlayerXPReceivedListener    
{
  void OnEvent(EventPlayerXPReceived ev);
}

public interface IEventReceiveChunkListener    
{
  void OnEvent(EventReceiveChunk ev);
}

public interface IEventRecipeLearnedListener    
{
  void OnEvent(EventRecipeLearned ev);
}

public interface IEventSendAnnouncementListener    
{
  void OnEvent(EventSendAnnouncement ev);
}

public interface IEventShopAnswerListener    
{
  void OnEvent(EventShopAnswer ev);
}

public interface IEventShopBuyListener    
{
  void OnEvent(EventShopBuy ev);
}

public interface IEventShopCloseListener    
{
  void OnEvent(EventShopClose ev);
}

public interface IEventShopSellListener    
{
  void OnEvent(EventShopSell ev);
}

public interface IEventSpawnEffectListener    
{
  void OnEvent(EventSpawnEffect ev);
}

public interface IEventTalkingAnswerListener    
{
  void OnEvent(EventTalkingAnswer ev);
}

public interface IEventTalkingCloseListener    
{
  void OnEvent(EventTalkingClose ev);
}

public interface IEventTeleporterStoneAnswerListener    
{
  void OnEvent(EventTeleporterStoneAnswer ev);
}

public interface IEventTeleporterStoneCloseListener    
{
  void OnEvent(EventTeleporterStoneClose ev);
}

public interface IEventTeleporterStoneExecutionListener    
{
  void OnEvent(EventTeleporterStoneExecution ev);
}

/// <summary>
/// The interface EventUpgradeAdd_Meta.Dispatch casts targets to. A target that does not implement
/// it never receives EventUpgradeAdd.
/// </summary>
public interface IEventUpgradeAddListener    
{
  void OnEvent(EventUpgradeAdd ev);
}

public interface IEventUpgradeAnswerListener    
{
  void OnEvent(EventUpgradeAnswer ev);
}

public interface IEventUpgradeCloseListener    
{
  void OnEvent(EventUpgradeClose ev);
}

public interface IEventUpgradeExecutionListener    
{
  void OnEvent(EventUpgradeExecution ev);
}

/// <summary>
/// Like the other state interfaces here, it extends Bolt.IState and IDisposable, and its Transform
/// has only a getter while the other values can be assigned.
/// </summary>
public interface ILivingState : Bolt.IState, System.IDisposable    
{
  Bolt.NetworkTransform Transform { get; }
  
  float MoveForwards { get; set; }
  float MoveSideways { get; set; }
  float MoveSpeed { get; set; }
  float MoveUpwards { get; set; }
  UnityEngine.Quaternion Direction { get; set; }
  
  bool AttackBase { get; set; }
  bool IsAttacking { get; set; }
  bool IsMoving { get; set; }
  bool IsJumping { get; set; }
  bool IsFalling { get; set; }
  
  float AttackSpeed { get; set; }
  
  // Animation IDs
  int SpellAnimID { get;  set;  }
  /// <summary>
  /// CastAnim and SpellAnim are each paired with a settable Action property, OnCastAnim and
  /// OnSpellAnim.
  /// </summary>
  void CastAnim();
  void SpellAnim();

  System.Action OnCastAnim { get; set; }
  System.Action OnSpellAnim { get; set; }

  // Casting Time
  float CastTime { get; set; }
  
  int WeaponType { get; set; }
  
  // Visuals
  UnityEngine.Color BaseColor { get; set; }
  /// <summary>
  /// These three values are typed as Bolt.IProtocolToken rather than a primitive or Unity type, as
  /// is MyValues below.
  /// </summary>
  Bolt.IProtocolToken VisualGroup { get; set; }
  Bolt.IProtocolToken Customization { get; set; }
  
  // Info
  int Level { get; set; }
  string Name { get; set; }
  int MobStage { get; set; }
  Bolt.IProtocolToken MyValues { get; set; }
  
  // Attributes
  float MaxHealth { get; set; }
  float MaxStamina { get; set; }
  float MaxMana { get; set; }
  float MaxAdrenaline { get; set; }
  float MaxFocus { get; set; }
  
  // Stats
  float Health { get; set; }
  float Stamina { get; set; }
  float Mana { get; set; }
  float Adrenaline { get; set; }
  float Focus { get; set; }
  
  // Other
  float Size { get; set; }
  int FactionID { get; set; }
  bool IsDead  { get; set; }
  bool Interactable { get; set; }
  bool IsStunned { get; set; }
  bool IsMezzed { get; set; }
  
  // Physics
  float GravityFactor { get; set; }
  
  // Crafting
  int CraftingTable { get; set; }
}

/// <summary>
/// Holds two plain values, Time and PlayerCount, with no transform.
/// </summary>
public interface ISessionState : Bolt.IState, System.IDisposable    
{
  float Time { get; set; }
  int PlayerCount { get; set; }
}

public interface ISharedDropState : Bolt.IState, System.IDisposable    
{
  Bolt.NetworkTransform Transform { get; }
  
  int DropID { get; set; }
  string PrefabID { get; set; }
  int Rarity { get; set; }
  
  /// <summary>
  /// DropCollected is paired with the settable OnDropCollected action.
  /// </summary>
  void DropCollected();
  System.Action OnDropCollected { get; set; }
}

public interface IWorldObjectState : Bolt.IState, System.IDisposable    
{
  Bolt.NetworkTransform Transform { get; }
  
  int MyState { get; set; }
  
  /// <summary>
  /// GotHit is paired with the settable OnGotHit action, the same shape as DropCollected in
  /// ISharedDropState.
  /// </summary>
  void GotHit();
  System.Action OnGotHit { get; set; }
  
  bool Interactable { get; set; }
}
