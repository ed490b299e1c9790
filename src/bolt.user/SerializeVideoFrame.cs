/// <summary>
/// Carries one video frame as a network event in several int fields, a Vector3, a Quaternion and a
/// string. Each property reads and writes a slot of the inherited Storage.Values array at
/// OffsetStorage plus a fixed index from 0 to 8, and those indices must stay equal to the offsets
/// registered in SerializeVideoFrame_Meta.InitMeta. Static Create overloads set targets and
/// reliability. Entity overloads need an attached entity, and all other overloads run only on a
/// client. Each Raise overload forwards to the matching Create.
/// </summary>
public class SerializeVideoFrame : Bolt.Event {
  public SerializeVideoFrame () : base (SerializeVideoFrame_Meta.Instance) {}

  /// <summary>
  /// Offset 0 in the event's storage. The meta registers this property with Settings_Offsets(0, 0),
  /// so changing either index alone would make the property read another field's slot.
  /// </summary>
  public int pixel_format {
    get {
      return Storage.Values[OffsetStorage].Int0;
    }
    set {
      {
        var __old = Storage.Values[OffsetStorage].Int0;
        Storage.Values[OffsetStorage].Int0 = value;
        if (Bolt.NetworkValue.Diff(__old, value)) {
        }
      }
    }
  }

  /// <summary>
  /// Offset 1, matching Settings_Offsets(1, 1); like every int field here it uses the Int0 member
  /// of its slot.
  /// </summary>
  public int image_width {
    get {
      return Storage.Values[(OffsetStorage + 1)].Int0;
    }
    set {
      {
        var __old = Storage.Values[(OffsetStorage + 1)].Int0;
        Storage.Values[(OffsetStorage + 1)].Int0 = value;
        if (Bolt.NetworkValue.Diff(__old, value)) {
        }
      }
    }
  }

  /// <summary>
  /// Offset 2. Any int is accepted, including zero or negative values, and nothing ties it to
  /// image_width or pixels_length.
  /// </summary>
  public int image_height {
    get {
      return Storage.Values[(OffsetStorage + 2)].Int0;
    }
    set {
      {
        var __old = Storage.Values[(OffsetStorage + 2)].Int0;
        Storage.Values[(OffsetStorage + 2)].Int0 = value;
        if (Bolt.NetworkValue.Diff(__old, value)) {
        }
      }
    }
  }

  /// <summary>
  /// Offset 3 holds a whole Vector3 in one slot through the slot's Vector3 member, not three
  /// separate values.
  /// </summary>
  public UnityEngine.Vector3 position {
    get {
      return Storage.Values[(OffsetStorage + 3)].Vector3;
    }
    set {
      {
        var __old = Storage.Values[(OffsetStorage + 3)].Vector3;
        Storage.Values[(OffsetStorage + 3)].Vector3 = value;
        if (Bolt.NetworkValue.Diff(__old, value)) {
        }
      }
    }
  }

  /// <summary>
  /// Offset 4 stores a Quaternion in a single slot; the meta gives it one float compression
  /// setting.
  /// </summary>
  public UnityEngine.Quaternion rotation {
    get {
      return Storage.Values[(OffsetStorage + 4)].Quaternion;
    }
    set {
      {
        var __old = Storage.Values[(OffsetStorage + 4)].Quaternion;
        Storage.Values[(OffsetStorage + 4)].Quaternion = value;
        if (Bolt.NetworkValue.Diff(__old, value)) {
        }
      }
    }
  }

  /// <summary>
  /// Offset 5; an int like the other counters, so any orientation code the sender chooses passes
  /// through unchanged.
  /// </summary>
  public int screen_orientation {
    get {
      return Storage.Values[(OffsetStorage + 5)].Int0;
    }
    set {
      {
        var __old = Storage.Values[(OffsetStorage + 5)].Int0;
        Storage.Values[(OffsetStorage + 5)].Int0 = value;
        if (Bolt.NetworkValue.Diff(__old, value)) {
        }
      }
    }
  }

  /// <summary>
  /// Offset 6, a 32-bit int. A caller storing a tick count must make it fit that range, because the
  /// property cannot hold a long.
  /// </summary>
  public int ticks_today {
    get {
      return Storage.Values[(OffsetStorage + 6)].Int0;
    }
    set {
      {
        var __old = Storage.Values[(OffsetStorage + 6)].Int0;
        Storage.Values[(OffsetStorage + 6)].Int0 = value;
        if (Bolt.NetworkValue.Diff(__old, value)) {
        }
      }
    }
  }

  /// <summary>
  /// Offset 7. It is stored independently of pixels, so nothing here keeps it equal to that
  /// string's length.
  /// </summary>
  public int pixels_length {
    get {
      return Storage.Values[(OffsetStorage + 7)].Int0;
    }
    set {
      {
        var __old = Storage.Values[(OffsetStorage + 7)].Int0;
        Storage.Values[(OffsetStorage + 7)].Int0 = value;
        if (Bolt.NetworkValue.Diff(__old, value)) {
        }
      }
    }
  }

  /// <summary>
  /// Offset 8 holds a string reference. The meta encodes it as UTF8, so its size in bytes can
  /// differ from its character count.
  /// </summary>
  public string pixels {
    get {
      return Storage.Values[(OffsetStorage + 8)].String;
    }
    set {
      {
        var __old = Storage.Values[(OffsetStorage + 8)].String;
        Storage.Values[(OffsetStorage + 8)].String = value;
        if (Bolt.NetworkValue.Diff(__old, value)) {
        }
      }
    }
  }

  /// <summary>
  /// Formats all nine fields through their getters, so it shows whatever storage holds; a null
  /// pixels string prints as empty.
  /// </summary>
  public override string ToString () {
    return string.Format(@"[SerializeVideoFrame pixel_format={0} image_width={1} image_height={2} position={3} rotation={4} screen_orientation={5} ticks_today={6} pixels_length={7} pixels={8}]", pixel_format, image_width, image_height, position, rotation, screen_orientation, ticks_today, pixels_length, pixels);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SerializeVideoFrame Raise (BoltEntity entity) {
    return SerializeVideoFrame.Create(entity);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SerializeVideoFrame Raise (BoltEntity entity, Bolt.EntityTargets targets) {
    return SerializeVideoFrame.Create(entity, targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static SerializeVideoFrame Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return SerializeVideoFrame.Create(targets, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SerializeVideoFrame Raise (Bolt.GlobalTargets targets) {
    return SerializeVideoFrame.Create(targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SerializeVideoFrame Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return SerializeVideoFrame.Create(targets, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SerializeVideoFrame Raise (BoltConnection connection) {
    return SerializeVideoFrame.Create(connection);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SerializeVideoFrame Raise (BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return SerializeVideoFrame.Create(connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SerializeVideoFrame Raise () {
    return SerializeVideoFrame.Create();
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SerializeVideoFrame Raise (Bolt.ReliabilityModes reliability) {
    return SerializeVideoFrame.Create(reliability);
  }

  public static SerializeVideoFrame Create (BoltEntity entity) {
    return SerializeVideoFrame.Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// Same entity checks as the other events: a null or unattached entity throws, and reliability is
  /// always Unreliable.
  /// </summary>
  public static SerializeVideoFrame Create (BoltEntity entity, Bolt.EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new SerializeVideoFrame();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }

  /// <summary>
  /// Unlike StartVideoSend and EndVideoSend, this checks BoltCore.isClient. The global, connection
  /// and parameterless overloads therefore throw on any peer where isClient is false.
  /// </summary>
  static SerializeVideoFrame Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    if (BoltCore.isClient == false) throw new BoltException("You are not the a client, you can not raise this event");
    var ev = new SerializeVideoFrame();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static SerializeVideoFrame Create (Bolt.GlobalTargets targets) {
    return SerializeVideoFrame.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static SerializeVideoFrame Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return SerializeVideoFrame.Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Target code 10 with the given connection, ReliableOrdered unless the next overload is used.
  /// </summary>
  public static SerializeVideoFrame Create (BoltConnection connection) {
    return SerializeVideoFrame.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static SerializeVideoFrame Create (BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return SerializeVideoFrame.Create((byte)10, connection, reliability);
  }

  /// <summary>
  /// Target code 2 and no connection, defaulting to ReliableOrdered.
  /// </summary>
  public static SerializeVideoFrame Create () {
    return SerializeVideoFrame.Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static SerializeVideoFrame Create (Bolt.ReliabilityModes reliability) {
    return SerializeVideoFrame.Create((byte)2, null, reliability);
  }
}
