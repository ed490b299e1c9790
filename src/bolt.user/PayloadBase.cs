/*
 * Exposes one replicated state as typed properties. Each property reads its value from a slot of
 * the shared Storage at OffsetStorage plus a fixed step. Each setter writes only on the entity's
 * owner: it range-checks and clamps the value where a range applies, stores it, and marks the
 * property changed only when the value actually differs. On any other peer the setter logs an
 * error and leaves storage untouched.
 */
using System;

/// <summary>
/// Slots and property indices are counted from OffsetStorage and OffsetProperties. Position uses
/// slot +0 and index +0, then CurrentOwner uses slot +2 and index +1, and each later member steps
/// both by one, ending with timer at slot +7 and index +6.
/// </summary>
internal class PayloadBase : Bolt.NetworkState, IPayloadBase
{
  #region Constructors
  
  /// <summary>
  /// Every PayloadBase passes the same shared PayloadBase_Meta instance to the base constructor.
  /// </summary>
  public PayloadBase () : base(PayloadBase_Meta.Instance) {
  }
  
  #endregion

  #region Properties

  public UnityEngine.Vector3 Position {
    get {
      return Storage.Values[OffsetStorage].Vector3;
    }
    set {
      var root = RootState;
      var entity = root.Entity;
    
      // A write from a non-owner is dropped after logging an error; no exception is thrown and no
      // change is flagged.
      if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: '{0}'", "Position");
      }
      else {
        // Only x and y are range-checked and clamped to [-100, 100]; z is stored as given.
        // Example: setting (150, -20, 5) logs one warning for x and stores (100, -20, 5).
        if (value.x < -100f || value.x > 100f) {
          BoltLog.Warn("Axis '{0}' of property '{1}' is being set to a value larger than the compression settings, it will be clamped to [{2}f, +{3}f]", "x", "Position", -100f, +100f);
        }
        value.x = UnityEngine.Mathf.Clamp(value.x, -100f, 100f);
        if (value.y < -100f || value.y > 100f) {
          BoltLog.Warn("Axis '{0}' of property '{1}' is being set to a value larger than the compression settings, it will be clamped to [{2}f, +{3}f]", "y", "Position", -100f, +100f);
        }
        value.y = UnityEngine.Mathf.Clamp(value.y, -100f, 100f);
        // The old value is read before the write so the comparison below can tell whether anything
        // changed.
        var originalValue = Storage.Values[OffsetStorage].Vector3;
        Storage.Values[OffsetStorage].Vector3 = value;
        
        // PropertyChanged runs only when Diff reports a difference. Writing back the value already
        // stored, including a clamped value equal to it, marks nothing.
        if (Bolt.NetworkValue.Diff(originalValue, value)) {
          Storage.PropertyChanged(OffsetProperties);
        }
      }
    }
  }
  
  public Int32 CurrentOwner {
    get {
      return Storage.Values[OffsetStorage + 2].Int0;
    }
    set {
      var root = RootState;
      var entity = root.Entity;
    
      if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: '{0}'", "CurrentOwner");
      }
      else {
        // CurrentOwner is kept in 0..3. Example: 5 logs a warning and stores 3, and -1 stores 0.
        if (value < 0 || value > 3) {
          BoltLog.Warn("Property '{0}' is being set to a value larger than the compression settings, it will be clamped to [+{1}, +{2}]", "CurrentOwner", 0, +3);
        }
        value = UnityEngine.Mathf.Clamp(value, 0, 3);
        var originalValue = Storage.Values[OffsetStorage + 2].Int0;
        Storage.Values[OffsetStorage + 2].Int0 = value;
        
        if (Bolt.NetworkValue.Diff(originalValue, value)) {
          Storage.PropertyChanged(OffsetProperties + 1);
        }
      }
    }
  }
  
  public UnityEngine.Color Color {
    get {
      return Storage.Values[OffsetStorage + 3].Color;
    }
    set {
      var root = RootState;
      var entity = root.Entity;
    
      if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: '{0}'", "Color");
      }
      else {
        // Color has no range check or clamp; any value is stored as given.
        var originalValue = Storage.Values[OffsetStorage + 3].Color;
        Storage.Values[OffsetStorage + 3].Color = value;
        
        if (Bolt.NetworkValue.Diff(originalValue, value)) {
          Storage.PropertyChanged(OffsetProperties + 2);
        }
      }
    }
  }
  
  public Single OverTimer {
    get {
      return Storage.Values[OffsetStorage + 4].Float0;
    }
    set {
      var root = RootState;
      var entity = root.Entity;
    
      if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: '{0}'", "OverTimer");
      }
      else {
        // OverTimer is kept in 0..100. Example: 120.5 logs a warning and stores 100.
        if (value < 0f || value > 100f) {
          BoltLog.Warn("Property '{0}' is being set to a value larger than the compression settings, it will be clamped to [+{1}f, +{2}f]", "OverTimer", 0f, +100f);
        }
        value = UnityEngine.Mathf.Clamp(value, 0f, 100f);
        var originalValue = Storage.Values[OffsetStorage + 4].Float0;
        Storage.Values[OffsetStorage + 4].Float0 = value;
        
        if (Bolt.NetworkValue.Diff(originalValue, value)) {
          Storage.PropertyChanged(OffsetProperties + 3);
        }
      }
    }
  }
  
  public Boolean InOvertime {
    get {
      return Storage.Values[OffsetStorage + 5].Bool;
    }
    set {
      var root = RootState;
      var entity = root.Entity;
    
      if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: '{0}'", "InOvertime");
      }
      else {
        var originalValue = Storage.Values[OffsetStorage + 5].Bool;
        Storage.Values[OffsetStorage + 5].Bool = value;
        
        if (Bolt.NetworkValue.Diff(originalValue, value)) {
          Storage.PropertyChanged(OffsetProperties + 4);
        }
      }
    }
  }
  
  public Single OvertimeStockTimer {
    get {
      return Storage.Values[OffsetStorage + 6].Float0;
    }
    set {
      var root = RootState;
      var entity = root.Entity;
    
      if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: '{0}'", "OvertimeStockTimer");
      }
      else {
        if (value < 0f || value > 100f) {
          BoltLog.Warn("Property '{0}' is being set to a value larger than the compression settings, it will be clamped to [+{1}f, +{2}f]", "OvertimeStockTimer", 0f, +100f);
        }
        // Same range as OverTimer; a negative value is stored as 0.
        value = UnityEngine.Mathf.Clamp(value, 0f, 100f);
        var originalValue = Storage.Values[OffsetStorage + 6].Float0;
        Storage.Values[OffsetStorage + 6].Float0 = value;
        
        if (Bolt.NetworkValue.Diff(originalValue, value)) {
          Storage.PropertyChanged(OffsetProperties + 5);
        }
      }
    }
  }
  
  public Single timer {
    get {
      return Storage.Values[OffsetStorage + 7].Float0;
    }
    set {
      var root = RootState;
      var entity = root.Entity;
    
      if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: '{0}'", "timer");
      }
      else {
        // timer has a wider range, 0 to 3000. Example: -4 logs a warning and stores 0.
        if (value < 0f || value > 3000f) {
          BoltLog.Warn("Property '{0}' is being set to a value larger than the compression settings, it will be clamped to [+{1}f, +{2}f]", "timer", 0f, +3000f);
        }
        value = UnityEngine.Mathf.Clamp(value, 0f, 3000f);
        var originalValue = Storage.Values[OffsetStorage + 7].Float0;
        Storage.Values[OffsetStorage + 7].Float0 = value;
        
        if (Bolt.NetworkValue.Diff(originalValue, value)) {
          Storage.PropertyChanged(OffsetProperties + 6);
        }
      }
    }
  }
  
  #endregion
}
