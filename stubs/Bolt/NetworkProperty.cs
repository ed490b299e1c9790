// Stand-in for the networking core's property descriptors, written from this project's calls: each keeps the settings its meta gives it.
#if PHOTON
namespace Photon.Bolt
#else
namespace Bolt
#endif
{
    /// <summary>One property of a meta: its name, priority, filters and where it sits in the property table and the storage.</summary>
    public abstract class NetworkProperty
    {
        public enum PropertyFlags { None = 0 }

        public IProperty_Meta PropertyMeta;
        public string PropertyName;
        public int PropertyPriority;
        public int PropertyFilters;
        public int OffsetProperties;
        public int OffsetStorage;
        public float InterpolationSnapMagnitude;
        public bool InterpolationShortestPath;
        public PropertyExtrapolationSettings Extrapolation;
        public bool UseZeroBits;

        public void Settings_Property(string name, int storageIndices, int propertyFlags)
        {
            PropertyName = name;
            PropertyPriority = storageIndices;
            PropertyFilters = propertyFlags;
        }
        public void Settings_Property(string name, int storageIndices, NetworkPropertyFlags propertyFlags) { Settings_Property(name, storageIndices, (int)propertyFlags); }
        public void Settings_Property(string name, int storageIndices, PropertyFlags propertyFlags) { Settings_Property(name, storageIndices, (int)propertyFlags); }
        public void Settings_Property(string name, int storageIndices, UdpKit.UdpChannel propertyFlags) { Settings_Property(name, storageIndices, (int)propertyFlags); }
#if !PHOTON
        public void Settings_Property(string name, int storageIndices, Bolt.PropertyFlags propertyFlags) { Settings_Property(name, storageIndices, (int)propertyFlags); }
        public void Settings_Property(string name, Bolt.PropertyFlags storageIndices, Bolt.PropertyFlags propertyFlags) { Settings_Property(name, (int)storageIndices, (int)propertyFlags); }
        public void Settings_Property(string name, StorageFlags storageIndices, Bolt.PropertyFlags propertyFlags) { Settings_Property(name, (int)storageIndices, (int)propertyFlags); }
        public void Settings_Property(string name, NetSendTypes storageIndices, NetSendFlags propertyFlags) { Settings_Property(name, (int)storageIndices, (int)propertyFlags); }
        public void Settings_Property(string name, int storageIndices, PropertyVersions propertyFlags) { Settings_Property(name, storageIndices, (int)propertyFlags); }
        public void Settings_Property(string name, int storageIndices, SimulationModes propertyFlags) { Settings_Property(name, storageIndices, (int)propertyFlags); }
        public void Settings_Property(string name, int storageIndices, PropertyFlagsMask propertyFlags) { Settings_Property(name, storageIndices, (int)propertyFlags); }
#endif

        public void Settings_Offsets(int dataOffset, int bitOffset)
        {
            OffsetProperties = dataOffset;
            OffsetStorage = bitOffset;
        }

        public void Settings_Interpolation(float snapMagnitude, bool shortestPath = true)
        {
            InterpolationSnapMagnitude = snapMagnitude;
            InterpolationShortestPath = shortestPath;
        }
        public void Settings_Interpolation(float interpolateLerpT, bool? interpolateShortestPath)
        {
            Settings_Interpolation(interpolateLerpT, interpolateShortestPath ?? true);
        }

        public void Settings_Extrapolation(PropertyExtrapolationSettings extrapolation) { Extrapolation = extrapolation; }

        /// <summary>True for a property whose storage holds an Action fired when it is set (a trigger).</summary>
        internal virtual bool IsTrigger { get { return false; } }
    }

    public abstract class NetworkProperty_Mecanim : NetworkProperty
    {
        public MecanimMode MecanimMode;
        public MecanimDirection MecanimDirection;
        public float MecanimDamping;
        public int MecanimLayer;

        public void Settings_Mecanim(MecanimMode mecanimMode, MecanimDirection mecanimDirection, float mecanimMultiplier, int mecanimLayer)
        {
            MecanimMode = mecanimMode;
            MecanimDirection = mecanimDirection;
            MecanimDamping = mecanimMultiplier;
            MecanimLayer = mecanimLayer;
        }
        public void Settings_Mecanim(MecanimMode mecanimMode, MecanimDirection mecanimDirection, float mecanimMultiplier, string mecanimLayer)
        {
            Settings_Mecanim(mecanimMode, mecanimDirection, mecanimMultiplier, mecanimLayer == null ? 0 : int.Parse(mecanimLayer));
        }
    }

    public class NetworkProperty_Bool : NetworkProperty_Mecanim { }
    public class NetworkProperty_Boolean : NetworkProperty_Mecanim { }

    public class NetworkProperty_Integer : NetworkProperty_Mecanim
    {
        public PropertyIntCompressionSettings Compression;
        public void Settings_Integer(PropertyIntCompressionSettings compression) { Compression = compression; }
    }

    public class NetworkProperty_Float : NetworkProperty_Mecanim
    {
        public PropertyFloatCompressionSettings Compression;
        public PropertyFloatSettings Settings;
        public void Settings_Float(PropertyFloatCompressionSettings compression) { Compression = compression; }
        public void Settings_Float(PropertyFloatSettings settings) { Settings = settings; }
    }

    public class NetworkProperty_Trigger : NetworkProperty_Mecanim
    {
        internal override bool IsTrigger { get { return true; } }
    }

    public class NetworkProperty_Vector : NetworkProperty_Mecanim
    {
        public PropertyVectorCompressionSettings Compression;
        public void Settings_Vector(PropertyFloatCompressionSettings x, PropertyFloatCompressionSettings y, PropertyFloatCompressionSettings z, bool perAxisConfig = false, bool useZeroBits = false)
        {
            Compression = PropertyVectorCompressionSettings.Create(x, y, z, perAxisConfig);
            UseZeroBits = useZeroBits;
        }
        public void Settings_Vector(PropertyFloatCompressionSettings xComp, PropertyFloatCompressionSettings yComp, PropertyFloatCompressionSettings zComp, bool? triggersCallback)
        {
            Settings_Vector(xComp, yComp, zComp, triggersCallback ?? false);
        }
    }

    public class NetworkProperty_Vector3 : NetworkProperty_Vector
    {
        public void Settings_Vector3(PropertyFloatCompressionSettings compression, bool strict)
        {
            Settings_Vector(compression, compression, compression, strict);
        }
    }

    public class NetworkProperty_Quaternion : NetworkProperty_Mecanim
    {
        public PropertyQuaternionCompression Compression;
        public void Settings_Quaternion(PropertyFloatCompressionSettings compression, bool strict = false, bool useZeroBits = false)
        {
            Compression = PropertyQuaternionCompression.Create(compression, strict);
            UseZeroBits = useZeroBits;
        }
        public void Settings_QuaternionEuler(PropertyFloatCompressionSettings x, PropertyFloatCompressionSettings y, PropertyFloatCompressionSettings z, bool strict = false)
        {
            Compression = PropertyQuaternionCompression.Create(PropertyVectorCompressionSettings.Create(x, y, z, strict));
        }
    }

    public class NetworkProperty_Transform : NetworkProperty
    {
        public TransformSpaces Space;
        public PropertyVectorCompressionSettings PositionCompression;
        public PropertyQuaternionCompression RotationCompression;

        public void Settings_Space(TransformSpaces space) { Space = space; }
        public void Settings_Vector(PropertyFloatCompressionSettings x, PropertyFloatCompressionSettings y, PropertyFloatCompressionSettings z, bool strict = false, bool useZeroBits = false)
        {
            PositionCompression = PropertyVectorCompressionSettings.Create(x, y, z, strict);
            UseZeroBits = useZeroBits;
        }
        public void Settings_Quaternion(PropertyFloatCompressionSettings compression, bool strict = false, bool useZeroBits = false)
        {
            RotationCompression = PropertyQuaternionCompression.Create(compression, strict);
            UseZeroBits = useZeroBits;
        }
        public void Settings_QuaternionEuler(PropertyFloatCompressionSettings x, PropertyFloatCompressionSettings y, PropertyFloatCompressionSettings z, bool strict = false)
        {
            RotationCompression = PropertyQuaternionCompression.Create(PropertyVectorCompressionSettings.Create(x, y, z, strict));
        }
    }

    public class NetworkProperty_String : NetworkProperty
    {
        public StringEncodings Encoding;
        public PropertyStringCompressionSettings Compression;
        public void AddStringSettings(StringEncodings encoding) { Encoding = encoding; }
        public void Settings_Variable(PropertyStringCompressionSettings compression) { Compression = compression; }
    }

    public class NetworkProperty_Entity : NetworkProperty { }
    public class NetworkProperty_ProtocolToken : NetworkProperty { }
    public class NetworkProperty_NetworkId : NetworkProperty { }
    public class NetworkProperty_Guid : NetworkProperty { }
    public class NetworkProperty_Color : NetworkProperty { }
    public class NetworkProperty_Color32 : NetworkProperty { }
    public class NetworkProperty_PrefabId : NetworkProperty { }

    /// <summary>A row of a meta's property table: the property and the object slot that holds it.</summary>
    public class NetworkPropertyInfo
    {
        public NetworkProperty Property;
        public int OffsetObjects;
        public string Path;
        public int ArrayIndex = -1;
    }
}
