namespace Photon.Bolt {
  /// <summary>
  /// Event received by IBattleHighlightGlobalEventListener; its properties and meta are not in these sources.
  /// </summary>
  public class BattleHighlightGlobalEvent : Event {
    internal BattleHighlightGlobalEvent(Event_Meta meta) : base(meta) {
    }
  }

  /// <summary>
  /// Event received by IBuyStationItemGlobalEventListener; its properties and meta are not in these sources.
  /// </summary>
  public class BuyStationItemGlobalEvent : Event {
    internal BuyStationItemGlobalEvent(Event_Meta meta) : base(meta) {
    }
  }

  /// <summary>
  /// Event received by IMakeDamageGlobalEventListener; its properties and meta are not in these sources.
  /// </summary>
  public class MakeDamageGlobalEvent : Event {
    internal MakeDamageGlobalEvent(Event_Meta meta) : base(meta) {
    }
  }

  /// <summary>
  /// Event received by IMatchFinishGlobalEventListener; its properties and meta are not in these sources.
  /// </summary>
  public class MatchFinishGlobalEvent : Event {
    internal MatchFinishGlobalEvent(Event_Meta meta) : base(meta) {
    }
  }

  /// <summary>
  /// Event received by IUseBattlePerkGlobalEventListener; its properties and meta are not in these sources.
  /// </summary>
  public class UseBattlePerkGlobalEvent : Event {
    internal UseBattlePerkGlobalEvent(Event_Meta meta) : base(meta) {
    }
  }

  /// <summary>
  /// Event received by IPickUpLootItemEntityEventListener; its properties and meta are not in these sources.
  /// </summary>
  public class PickUpLootItemEntityEvent : Event {
    internal PickUpLootItemEntityEvent(Event_Meta meta) : base(meta) {
    }
  }

  /// <summary>
  /// Event received by ITakeDamageEntityEventListener; its properties and meta are not in these sources.
  /// </summary>
  public class TakeDamageEntityEvent : Event {
    internal TakeDamageEntityEvent(Event_Meta meta) : base(meta) {
    }
  }

  /// <summary>
  /// Event received by IWeaponShootEntityEventListener; its properties and meta are not in these sources.
  /// </summary>
  public class WeaponShootEntityEvent : Event {
    internal WeaponShootEntityEvent(Event_Meta meta) : base(meta) {
    }
  }

  /// <summary>
  /// Event received by IWeaponUseEntityEventListener; its properties and meta are not in these sources.
  /// </summary>
  public class WeaponUseEntityEvent : Event {
    internal WeaponUseEntityEvent(Event_Meta meta) : base(meta) {
    }
  }
}
