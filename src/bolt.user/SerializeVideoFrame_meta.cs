/// <summary>
/// Builds and holds the single description of SerializeVideoFrame. The static constructor creates
/// Instance and runs InitMeta, and the event constructor reads Instance, so metadata is ready
/// before the first event exists. InitMeta registers nine properties in the same order as the
/// storage offsets used by the event's accessors. Through the explicit IFactory members it reports
/// type id 7, a fixed unique key and the event type, creates blank events, and dispatches received
/// events only to targets implementing ISerializeVideoFrameListener.
/// </summary>
internal class SerializeVideoFrame_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static SerializeVideoFrame_Meta Instance;

  static SerializeVideoFrame_Meta () {
    Instance = new SerializeVideoFrame_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(154, 17, 0, 232, 231, 134, 159, 64, 185, 149, 53, 214, 165, 11, 250, 140); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(SerializeVideoFrame); } }

  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  /// <summary>
  /// CountStorage, CountProperties and the Properties array length are all 9, one per field.
  /// base.InitMeta is called only after all nine AddProperty calls.
  /// </summary>
  internal override void InitMeta () {
    TypeId = new Bolt.TypeId(7);
    CountStorage = 9;
    CountObjects = 1;
    CountProperties = 9;
    Properties = new Bolt.NetworkPropertyInfo[9];
    // Each property follows the same steps: link it to this meta, give it a name and flags, set
    // its offsets, set its encoding, then AddProperty at the next index. Name, offset and index
    // must stay paired with the matching accessor in SerializeVideoFrame.
    Bolt.NetworkProperty_Integer pixel_format = new Bolt.NetworkProperty_Integer();
    pixel_format.PropertyMeta = this;
    pixel_format.Settings_Property("pixel_format", (Bolt.StorageFlags)0, (Bolt.PropertyFlags)1073741824);
    // Both offset arguments start at 0 here and rise by one per property up to 8, matching
    // OffsetStorage + n in the event class.
    pixel_format.Settings_Offsets(0, 0);
    pixel_format.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(0, 0, pixel_format, -1);
    Bolt.NetworkProperty_Integer image_width = new Bolt.NetworkProperty_Integer();
    image_width.PropertyMeta = this;
    image_width.Settings_Property("image_width", (Bolt.StorageFlags)0, (Bolt.PropertyFlags)1073741824);
    image_width.Settings_Offsets(1, 1);
    image_width.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(1, 0, image_width, -1);
    Bolt.NetworkProperty_Integer image_height = new Bolt.NetworkProperty_Integer();
    image_height.PropertyMeta = this;
    image_height.Settings_Property("image_height", (Bolt.StorageFlags)0, (Bolt.PropertyFlags)1073741824);
    image_height.Settings_Offsets(2, 2);
    image_height.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(2, 0, image_height, -1);
    Bolt.NetworkProperty_Vector position = new Bolt.NetworkProperty_Vector();
    position.PropertyMeta = this;
    position.Settings_Property("position", (Bolt.StorageFlags)0, (Bolt.PropertyFlags)1073741824);
    position.Settings_Offsets(3, 3);
    position.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(3, 0, position, -1);
    Bolt.NetworkProperty_Quaternion rotation = new Bolt.NetworkProperty_Quaternion();
    rotation.PropertyMeta = this;
    rotation.Settings_Property("rotation", (Bolt.StorageFlags)0, (Bolt.PropertyFlags)1073741824);
    rotation.Settings_Offsets(4, 4);
    rotation.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(4, 0, rotation, -1);
    Bolt.NetworkProperty_Integer screen_orientation = new Bolt.NetworkProperty_Integer();
    screen_orientation.PropertyMeta = this;
    screen_orientation.Settings_Property("screen_orientation", (Bolt.StorageFlags)0, (Bolt.PropertyFlags)1073741824);
    screen_orientation.Settings_Offsets(5, 5);
    screen_orientation.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(5, 0, screen_orientation, -1);
    Bolt.NetworkProperty_Integer ticks_today = new Bolt.NetworkProperty_Integer();
    ticks_today.PropertyMeta = this;
    ticks_today.Settings_Property("ticks_today", (Bolt.StorageFlags)0, (Bolt.PropertyFlags)1073741824);
    ticks_today.Settings_Offsets(6, 6);
    ticks_today.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(6, 0, ticks_today, -1);
    Bolt.NetworkProperty_Integer pixels_length = new Bolt.NetworkProperty_Integer();
    pixels_length.PropertyMeta = this;
    pixels_length.Settings_Property("pixels_length", (Bolt.StorageFlags)0, (Bolt.PropertyFlags)1073741824);
    pixels_length.Settings_Offsets(7, 7);
    pixels_length.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(7, 0, pixels_length, -1);
    // pixels is the only string property. AddStringSettings with UTF8 takes the place of the
    // compression step used by the numeric properties.
    Bolt.NetworkProperty_String pixels = new Bolt.NetworkProperty_String();
    pixels.PropertyMeta = this;
    pixels.Settings_Property("pixels", (Bolt.StorageFlags)0, (Bolt.PropertyFlags)1073741824);
    pixels.Settings_Offsets(8, 8);
    pixels.AddStringSettings(Bolt.StringEncodings.UTF8);
    // Index 8 is the last slot of the nine-element Properties array. Adding a property means
    // raising CountStorage, CountProperties and the array size together.
    AddProperty(8, 0, pixels, -1);
    base.InitMeta();
  }

  /// <summary>
  /// Returns a fresh event with no targets or reliability assigned, unlike the Create overloads on
  /// the event class.
  /// </summary>
  object Bolt.IFactory.Create () {
    return new SerializeVideoFrame();
  }

  /// <summary>
  /// Targets that do not implement ISerializeVideoFrameListener are skipped without error. The cast
  /// of ev throws InvalidCastException if it is not a SerializeVideoFrame.
  /// </summary>
  void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
    var inst = target as ISerializeVideoFrameListener;
    if (inst != null) {
      inst.OnEvent((SerializeVideoFrame)ev);
    }
  }
}
