// Stand-in for the Il2CppInterop members the proxies call, written from this project's calls; they run on StandInRuntime.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string klass) => StandInRuntime.ClassOf(assemblyName, namespaze, klass);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => StandInRuntime.NestedClassOf(enclosingType, nestedTypeName);

        // The caller (a proxy's static constructor) stores the handle in a field whose name tells the method's name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr GetIl2CppMethodByToken(IntPtr klass, int token) => StandInRuntime.MethodOf(klass, token, new System.Diagnostics.StackFrame(1).GetMethod()?.DeclaringType);

        public static IntPtr GetIl2CppField(IntPtr klass, string fieldName) => StandInRuntime.FieldOf(klass, fieldName);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj == null ? IntPtr.Zero : obj.Pointer;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj == null ? throw new NullReferenceException() : obj.Pointer;

        public static string Il2CppStringToManaged(IntPtr il2CppString) => StandInRuntime.StringOf(il2CppString);

        public static IntPtr ManagedStringToIl2Cpp(string str) => StandInRuntime.NewString(str);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => StandInRuntime.Invoke(method, obj, (IntPtr*)param, ref exc);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => StandInRuntime.VirtualMethodOf(obj, method);

        public static IntPtr il2cpp_object_new(IntPtr klass) => StandInRuntime.NewObject(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + StandInRuntime.HeaderSize;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => StandInRuntime.Box(klass, data);

        public static void il2cpp_runtime_class_init(IntPtr klass) => StandInRuntime.InitClass(klass);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => StandInRuntime.GetStatic(field, (IntPtr)value);

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => StandInRuntime.SetStatic(field, (IntPtr)value);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => StandInRuntime.TypeOfClass(klass);

        public static IntPtr il2cpp_class_from_type(IntPtr type) => StandInRuntime.ClassOfType(type);
    }

    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        // Value types are the runtime's own (corlib or engine) classes; proxies store theirs in their static constructors.
        static Il2CppClassPointerStore()
        {
            if (typeof(T).IsValueType)
                NativeClassPtr = StandInRuntime.ValueClassOf(typeof(T));
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(StandInRuntime.ExceptionText(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }

    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<(IntPtr, Type), object> Cache = new();

        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return default;
            if (!Cache.TryGetValue((ptr, typeof(T)), out object wrapper))
                Cache[(ptr, typeof(T))] = wrapper = Activator.CreateInstance(typeof(T), ptr);
            return (T)wrapper;
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>
    /// This stub has no Length or indexer, unlike Il2CppInterop's array base, which reads both from
    /// the native array it wraps.
    /// </summary>
    public class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        public Il2CppArrayBase(IntPtr pointer) : base(pointer) { }
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public T[] Items { get; }

        /// <summary>
        /// Unlike Il2CppInterop, which allocates a native array of the element class and copies
        /// each element's pointer into it, this stub makes one System.Array object with no elements
        /// and keeps the items only in the managed Items property.
        /// </summary>
        public Il2CppReferenceArray(T[] items) : base(StandInRuntime.NewObject(StandInRuntime.ClassOf("mscorlib.dll", "System", "Array")))
        {
            Items = items;
        }
    }
}

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count)
        {
            Count = count;
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart;
        public long RefRangeEnd;
        public long XrefRangeStart;
        public long XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }
}

// Namespaces the proxies import and use nothing from.
namespace Il2CppInterop.Common.XrefScans { internal static class Imported { } }
namespace Il2CppInterop.Common.Host { internal static class Imported { } }
namespace Il2CppInterop.Common.Maps { internal static class Imported { } }
namespace Il2CppInterop.Runtime.Injection { internal static class Imported { } }
namespace Il2CppInterop.Runtime.Attributes { internal static class Imported { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class Imported { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class Imported { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class Imported { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { internal static class Imported { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo { internal static class Imported { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.ObjectBase { internal static class Imported { } }
namespace Il2CppInterop.Runtime.Startup { internal static class Imported { } }
namespace Il2CppInterop.Runtime.Casting { internal static class Imported { } }
namespace Il2CppInterop.Runtime.ConflictResolution { internal static class Imported { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecificTypes { internal static class Imported { } }
