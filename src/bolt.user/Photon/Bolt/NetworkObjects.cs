namespace Photon.Bolt {
  /// <summary>
  /// Networked object for one player's entry in a game mode's AllPlayers array; its properties are not in these sources.
  /// </summary>
  public class NetPlayerData : NetworkObj {
    internal NetPlayerData(NetworkObj_Meta meta) : base(meta) {
    }
  }

  /// <summary>
  /// Networked object for a zone of the battle royale mode (CurrentZone, NextZone); its properties are not in these sources.
  /// </summary>
  public class BRZoneData : NetworkObj {
    internal BRZoneData(NetworkObj_Meta meta) : base(meta) {
    }
  }

  /// <summary>
  /// Networked object for the battle royale mode's gulag; its properties are not in these sources.
  /// </summary>
  public class BRGulagData : NetworkObj {
    internal BRGulagData(NetworkObj_Meta meta) : base(meta) {
    }
  }

  /// <summary>
  /// Networked object for one loadout drop of the LoadoutDrops array; its properties are not in these sources.
  /// </summary>
  public class LoadoutDropData : NetworkObj {
    internal LoadoutDropData(NetworkObj_Meta meta) : base(meta) {
    }
  }

  /// <summary>
  /// Networked object for one loot item of the LootItems array; its properties are not in these sources.
  /// </summary>
  public class BattleLootItem : NetworkObj {
    internal BattleLootItem(NetworkObj_Meta meta) : base(meta) {
    }
  }

  /// <summary>
  /// Networked object for one weapon box of the Boxes array; its properties are not in these sources.
  /// </summary>
  public class WeaponBoxData : NetworkObj {
    internal WeaponBoxData(NetworkObj_Meta meta) : base(meta) {
    }
  }

  /// <summary>
  /// Networked object for a player's gas mask (PlayerInventory.GasMask); its properties are not in these sources.
  /// </summary>
  public class GasMaskData : NetworkObj {
    internal GasMaskData(NetworkObj_Meta meta) : base(meta) {
    }
  }
}
