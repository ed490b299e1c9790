// Stand-in for the Il2CppSystem proxies (the game's corlib as seen through Il2CppInterop), written from this project's calls.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(nint pointer) : base(pointer) { }
    }

    public struct RuntimeTypeHandle
    {
        public nint value;
    }

    /// <summary>A runtime type object: it holds the type handle of its class.</summary>
    public class Type : Object
    {
        public Type(nint pointer) : base(pointer) { }

        public static Type internal_from_handle(nint handle)
        {
            nint type = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeType"));
            StandInRuntime.SetField(type, "TypeHandle", handle);
            return new Type(type);
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = StandInRuntime.GetField(Pointer, "TypeHandle") };

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            nint[] arguments = typeArguments.Items.Select(t => IL2CPP.il2cpp_class_from_type(t.TypeHandle.value)).ToArray();
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(StandInRuntime.MakeGenericClass(IL2CPP.il2cpp_class_from_type(TypeHandle.value), arguments)));
        }
    }

    public class Action : Object
    {
        public Action(nint pointer) : base(pointer) { }
    }

    public struct Guid
    {
        public int _a;
        public short _b, _c;
        public byte _d, _e, _f, _g, _h, _i, _j, _k;

        public override string ToString() => new System.Guid(_a, _b, _c, _d, _e, _f, _g, _h, _i, _j, _k).ToString();
    }

    public class String : Object { public String(nint pointer) : base(pointer) { } }
    public class Exception : Object { public Exception(nint pointer) : base(pointer) { } }
    public class Array : Object { public Array(nint pointer) : base(pointer) { } }
    public class ValueType : Object { public ValueType(nint pointer) : base(pointer) { } }
    public class Nullable : Object { public Nullable(nint pointer) : base(pointer) { } }
    public class Int16 : ValueType { public Int16(nint pointer) : base(pointer) { } }
    public class Int32 : ValueType { public Int32(nint pointer) : base(pointer) { } }
    public class Int64 : ValueType { public Int64(nint pointer) : base(pointer) { } }
    public class UInt16 : ValueType { public UInt16(nint pointer) : base(pointer) { } }
    public class UInt32 : ValueType { public UInt32(nint pointer) : base(pointer) { } }
    public class UInt64 : ValueType { public UInt64(nint pointer) : base(pointer) { } }
    public class Byte : ValueType { public Byte(nint pointer) : base(pointer) { } }
    public class SByte : ValueType { public SByte(nint pointer) : base(pointer) { } }
    public class Boolean : ValueType { public Boolean(nint pointer) : base(pointer) { } }
    public class Single : ValueType { public Single(nint pointer) : base(pointer) { } }
    public class Double : ValueType { public Double(nint pointer) : base(pointer) { } }
    public class Char : ValueType { public Char(nint pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// These stubs have only a constructor, unlike Il2CppInterop's List and Dictionary proxies,
    /// which also expose members such as Count and Add.
    /// </summary>
    public class List<T> : Object { public List(nint pointer) : base(pointer) { } }
    public class Dictionary<TKey, TValue> : Object { public Dictionary(nint pointer) : base(pointer) { } }
    public class IEnumerable<T> : Object { public IEnumerable(nint pointer) : base(pointer) { } }
    public class IEnumerator<T> : Object { public IEnumerator(nint pointer) : base(pointer) { } }
}

// Namespaces the proxies import and use nothing from.
namespace Il2CppSystem.Collections.ObjectModel { internal static class Imported { } }
namespace Il2CppSystem.Reflection { internal static class Imported { } }
namespace Il2CppSystem.IO { internal static class Imported { } }
namespace Il2CppSystem.Text.RegularExpressions { internal static class Imported { } }
namespace Il2CppSystem.Runtime.CompilerServices { internal static class Imported { } }
