// Stand-in for the networking core's property compression and settings, written from this project's calls; they keep what they are given.
#if PHOTON
namespace Photon.Bolt
#else
namespace Bolt
#endif
{
    public struct PropertyFloatCompressionSettings
    {
        public int BitsRequired;
        public float Shift, Pack, Read;
        public bool Enabled;
        public static PropertyFloatCompressionSettings Create() { return new PropertyFloatCompressionSettings { BitsRequired = 32 }; }
        public static PropertyFloatCompressionSettings Create(int bits, float shift, float pack, float read)
        {
            return new PropertyFloatCompressionSettings { BitsRequired = bits, Shift = shift, Pack = pack, Read = read, Enabled = true };
        }
    }

    public struct PropertyIntCompressionSettings
    {
        public int BitsRequired, Shift;
        public bool Enabled;
        public static PropertyIntCompressionSettings Create() { return new PropertyIntCompressionSettings { BitsRequired = 32 }; }
        public static PropertyIntCompressionSettings Create(int bits, int offset)
        {
            return new PropertyIntCompressionSettings { BitsRequired = bits, Shift = offset, Enabled = true };
        }
        public static PropertyIntCompressionSettings Create(uint bits, int offset) { return Create((int)bits, offset); }
    }

    public struct PropertyVectorCompressionSettings
    {
        public PropertyFloatCompressionSettings X, Y, Z;
        public bool StrictComparison;
        public static PropertyVectorCompressionSettings Create(PropertyFloatCompressionSettings x, PropertyFloatCompressionSettings y, PropertyFloatCompressionSettings z)
        {
            return Create(x, y, z, false);
        }
        public static PropertyVectorCompressionSettings Create(PropertyFloatCompressionSettings x, PropertyFloatCompressionSettings y, PropertyFloatCompressionSettings z, bool strict)
        {
            return new PropertyVectorCompressionSettings { X = x, Y = y, Z = z, StrictComparison = strict };
        }
    }

    public struct PropertyQuaternionCompression
    {
        public PropertyVectorCompressionSettings Euler;
        public PropertyFloatCompressionSettings QuaternionCompression;
        public bool QuaternionStrictComparison;
        public static PropertyQuaternionCompression Create(PropertyFloatCompressionSettings quaternion)
        {
            return Create(quaternion, false);
        }
        public static PropertyQuaternionCompression Create(PropertyFloatCompressionSettings quaternion, bool strict)
        {
            return new PropertyQuaternionCompression { QuaternionCompression = quaternion, QuaternionStrictComparison = strict };
        }
        public static PropertyQuaternionCompression Create(PropertyVectorCompressionSettings euler)
        {
            return new PropertyQuaternionCompression { Euler = euler };
        }
    }

    public struct PropertyExtrapolationSettings
    {
        public int MaxFrames;
        public float ErrorTolerance, SnapMagnitude;
        public ExtrapolationVelocityModes VelocityMode;
        public static PropertyExtrapolationSettings Create(int maxFrames, float errorTolerance, float snapMagnitude, ExtrapolationVelocityModes velocityMode)
        {
            return new PropertyExtrapolationSettings { MaxFrames = maxFrames, ErrorTolerance = errorTolerance, SnapMagnitude = snapMagnitude, VelocityMode = velocityMode };
        }
    }

    public struct PropertyStringCompressionSettings
    {
        public int MaxLength;
        public bool Trim, Lossless;
        public PropertyStringCharacterSet CharacterSet;
        public static PropertyStringCompressionSettings Create(int maxLength, bool trim, bool lossless, PropertyStringCharacterSet characterSet)
        {
            return new PropertyStringCompressionSettings { MaxLength = maxLength, Trim = trim, Lossless = lossless, CharacterSet = characterSet };
        }
    }

    public struct PropertyFloatSettings
    {
        public bool IsAngle;
        public int Bits;
    }
}
