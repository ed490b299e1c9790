// Stand-in for the IL2CPP runtime of the game, in memory, written from this project's calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace Il2CppInterop.Runtime
{
    /// <summary>The body of a native method: it gets the instance (zero when static) and the argument slots.</summary>
    public delegate IntPtr NativeBody(IntPtr self, NativeArgs args);

    public readonly unsafe struct NativeArgs
    {
        private readonly IntPtr* slots;

        internal NativeArgs(IntPtr* slots)
        {
            this.slots = slots;
        }

        public IntPtr this[int index] => slots[index];
    }

    /// <summary>
    /// Classes, methods by (class, token), objects with their fields, boxes in unmanaged memory, strings and static
    /// fields. Every result is computed from what was passed in or stored; the game's side (an example or a test) sets
    /// fields and says what a named native method does.
    /// </summary>
    public static unsafe class StandInRuntime
    {
        /// <summary>Every object starts with two pointer-sized words (its class first), as in the runtime it stands in for.</summary>
        public static readonly int HeaderSize = 2 * IntPtr.Size;

        private const string UserAssembly = "bolt.user.dll";

        private sealed class NativeClass
        {
            public string Assembly, Namespace, Name;
            public IntPtr Handle, TypeHandle;
            public Type ValueType;
            public int Size;
            public readonly Dictionary<string, NativeBody> Bodies = new();
            public string FullName => Namespace.Length == 0 ? Name : Namespace + "." + Name;
        }

        private sealed class NativeMethod
        {
            public NativeClass Class;
            public int Token;
            public Type Holder;
            public IntPtr Handle;
            public string Name, Signature;
        }

        private sealed class NativeObject
        {
            public NativeClass Class;
            public readonly Dictionary<string, IntPtr> Fields = new();
            public string Text;
        }

        private sealed class StaticField
        {
            public IntPtr Handle;
            public IntPtr Value;
        }

        private static readonly Dictionary<(string, string, string), NativeClass> ClassesByName = new();
        private static readonly Dictionary<IntPtr, NativeClass> Classes = new();
        private static readonly Dictionary<IntPtr, NativeClass> ClassesByType = new();
        private static readonly Dictionary<(IntPtr, int), NativeMethod> MethodsByToken = new();
        private static readonly Dictionary<(IntPtr, string), NativeMethod> MethodsByBody = new();
        private static readonly Dictionary<IntPtr, NativeMethod> Methods = new();
        private static readonly Dictionary<IntPtr, NativeObject> Objects = new();
        private static readonly Dictionary<(IntPtr, string), StaticField> StaticFieldsByName = new();
        private static readonly Dictionary<IntPtr, StaticField> StaticFields = new();

        // Handles of methods, fields and types are real unmanaged addresses too, so none is ever zero or shared.
        private static IntPtr Allocate(int size)
        {
            IntPtr memory = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)memory, size).Clear();
            return memory;
        }

        // ---- classes ----

        public static IntPtr ClassOf(string assembly, string ns, string name) => Class(assembly, ns, name).Handle;

        private static NativeClass Class(string assembly, string ns, string name)
        {
            if (!ClassesByName.TryGetValue((assembly, ns, name), out NativeClass klass))
            {
                // A class handle points to one zeroed pointer-sized word, not to a class structure
                // as in IL2CPP, so nothing about the class can be read through it.
                klass = new NativeClass { Assembly = assembly, Namespace = ns, Name = name, Handle = Allocate(IntPtr.Size), TypeHandle = Allocate(IntPtr.Size) };
                ClassesByName[(assembly, ns, name)] = klass;
                Classes[klass.Handle] = klass;
                ClassesByType[klass.TypeHandle] = klass;
            }
            return klass;
        }

        public static IntPtr NestedClassOf(IntPtr enclosing, string name)
        {
            NativeClass outer = ClassAt(enclosing);
            return ClassOf(outer.Assembly, outer.Namespace, outer.Name + "/" + name);
        }

        public static IntPtr ValueClassOf(Type type)
        {
            NativeClass klass = Class(type.Namespace == "System" ? "mscorlib.dll" : type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);
            if (klass.ValueType == null)
            {
                klass.ValueType = type;
                klass.Size = RuntimeHelpers.SizeOf(type.TypeHandle);
            }
            return klass.Handle;
        }

        private static NativeClass ClassAt(IntPtr handle) => Classes.TryGetValue(handle, out NativeClass klass) ? klass : throw new ArgumentException($"0x{handle:x} is no class");

        // The stand-in's classes hold no native static state beyond their static fields, which start unset.
        public static void InitClass(IntPtr klass) => ClassAt(klass);

        public static IntPtr TypeOfClass(IntPtr klass) => ClassAt(klass).TypeHandle;

        public static IntPtr ClassOfType(IntPtr type) => ClassesByType.TryGetValue(type, out NativeClass klass) ? klass.Handle : throw new ArgumentException($"0x{type:x} is no type");

        /// <summary>The class of a generic definition closed over the given classes, e.g. EntityEventListener`1[IPlayerState].</summary>
        public static IntPtr MakeGenericClass(IntPtr definition, IntPtr[] arguments)
        {
            NativeClass generic = ClassAt(definition);
            // The closed class is a new class keyed by its composed name and gets none of its
            // definition's bodies, whereas IL2CPP inflates the definition's methods for the given
            // arguments.
            return ClassOf(generic.Assembly, generic.Namespace, generic.Name + "[" + string.Join(",", arguments.Select(a => ClassAt(a).FullName)) + "]");
        }

        // Value types are looked up by simple name among System's primitives and the stand-in's own structs and enums.
        private static readonly Dictionary<string, Type> ValueTypesByName = typeof(int).Assembly.GetTypes()
            .Where(t => t.Namespace == "System" && t.IsPrimitive).Concat(typeof(StandInRuntime).Assembly.GetTypes().Where(t => t.IsValueType && t.IsPublic && t != typeof(NativeArgs)))
            .GroupBy(t => t.Name).ToDictionary(g => g.Key, g => g.First());

        // ---- methods ----

        public static IntPtr MethodOf(IntPtr klass, int token, Type holder)
        {
            if (!MethodsByToken.TryGetValue((klass, token), out NativeMethod method))
            {
                method = new NativeMethod { Class = ClassAt(klass), Token = token, Holder = holder, Handle = Allocate(IntPtr.Size) };
                MethodsByToken[(klass, token)] = method;
                Methods[method.Handle] = method;
            }
            return method.Handle;
        }

        // A method's name and signature are read from the name of the proxy field that its static constructor stores
        // the handle of the token in, e.g. NativeMethodInfoPtr_get_VillageId_Public_get_Int32_0.
        private static void Resolve(NativeMethod method)
        {
            if (method.Name != null)
                return;
            // IL2CPP finds a method by its metadata token; here the token only leads to the proxy
            // field whose name carries the method's name and signature, and without such a field
            // the name is "token" followed by the number.
            string field = method.Holder == null ? null : FieldsByToken(method.Holder).GetValueOrDefault(method.Token);
            string text = field == null ? "token" + method.Token : field.StartsWith("NativeMethodInfoPtr_") ? field.Substring(20) : field;
            int split = -1;
            foreach (string access in new[] { "_Public_", "_Private_", "_Protected_", "_Internal_", "_Assembly_", "_Family_" })
            {
                int at = text.IndexOf(access, StringComparison.Ordinal);
                if (at > 0 && (split < 0 || at < split))
                    split = at;
            }
            if (split >= 0)
            {
                method.Name = text.Substring(0, split);
                method.Signature = text.Substring(split + 1);
                return;
            }
            method.Name = HandNamed(text);
            method.Signature = "";
            // A hand-named RaiseEntity or CreateConnection names its parameter in words.
            Match raise = Regex.Match(method.Name, "^(Raise|Create)(Entity|Connection)?$");
            if (raise.Success)
            {
                method.Name = raise.Groups[1].Value;
                method.Signature = $"Static_{method.Class.Name}_" + (raise.Groups[2].Success ? "Bolt" + raise.Groups[2].Value + "_" : "") + "0";
            }
        }

        private static readonly Dictionary<Type, Dictionary<int, string>> TokenFields = new();

        private static readonly Dictionary<short, OperandType> OperandTypes = typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => (OpCode)f.GetValue(null)).ToDictionary(o => o.Value, o => o.OperandType);

        // Walks the static constructor's code: each stsfld takes the last 4-byte constant loaded before it as its token.
        private static Dictionary<int, string> FieldsByToken(Type holder)
        {
            if (TokenFields.TryGetValue(holder, out Dictionary<int, string> fields))
                return fields;
            TokenFields[holder] = fields = new Dictionary<int, string>();
            byte[] il = holder.TypeInitializer?.GetMethodBody()?.GetILAsByteArray() ?? new byte[0];
            int? constant = null;
            for (int i = 0; i < il.Length;)
            {
                short code = il[i] == 0xFE ? (short)(0xFE00 | il[i + 1]) : il[i];
                i += il[i] == 0xFE ? 2 : 1;
                OperandType operand = OperandTypes[code];
                if (code == OpCodes.Ldc_I4.Value)
                    constant = BitConverter.ToInt32(il, i);
                else if (code == OpCodes.Stsfld.Value && constant != null)
                {
                    fields[constant.Value] = holder.Module.ResolveField(BitConverter.ToInt32(il, i), holder.GetGenericArguments(), null).Name;
                    constant = null;
                }
                i += operand switch
                {
                    OperandType.InlineNone => 0,
                    OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
                    OperandType.InlineVar => 2,
                    OperandType.InlineI8 or OperandType.InlineR => 8,
                    OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, i),
                    _ => 4,
                };
            }
            return fields;
        }

        // A few proxies name their handles by hand (Ctor, GetTypeId, TypeIdGetterPtr, GetBuildingMethod, OnEventPtr):
        // these give the method's name and no signature.
        private static string HandNamed(string field)
        {
            string name = Regex.Replace(field, "(GetterPtr|Ptr|Method)$", "");
            if (field.EndsWith("GetterPtr") || name is "TypeId" or "TypeKey" or "TypeObject")
                return "get_" + name;
            if (name is "Ctor" or "Constructor")
                return "_ctor";
            return Regex.IsMatch(name, "^[GS]et[A-Z]") ? (name[0] == 'G' ? "get_" : "set_") + name.Substring(3) : name;
        }

        // Without a signature, a call with no instance is taken as static.
        private static bool IsStatic(NativeMethod method, IntPtr obj) => method.Signature.Contains("Static_") || method.Signature.Length == 0 && obj == IntPtr.Zero;

        public static IntPtr VirtualMethodOf(IntPtr obj, IntPtr method)
        {
            NativeMethod declared = Methods[method];
            Resolve(declared);
            NativeClass own = ObjectAt(obj).Class;
            // Overrides are found by name among the bodies the game's side defined, not through a
            // vtable slot as in IL2CPP, so a class with no body under that name gets the declared
            // method back.
            if (own == declared.Class || !own.Bodies.ContainsKey(declared.Name))
                return method;
            if (!MethodsByBody.TryGetValue((own.Handle, declared.Name), out NativeMethod over))
            {
                over = new NativeMethod { Class = own, Handle = Allocate(IntPtr.Size), Name = declared.Name, Signature = declared.Signature };
                MethodsByBody[(own.Handle, declared.Name)] = over;
                Methods[over.Handle] = over;
            }
            return over.Handle;
        }

        /// <summary>Says what the named native method of a class does (the game's side).</summary>
        public static void Define(string ns, string className, string methodName, NativeBody body) => Class(UserAssembly, ns, className).Bodies[methodName] = body;

        public static IntPtr Invoke(IntPtr methodHandle, IntPtr obj, IntPtr* args, ref IntPtr exc)
        {
            exc = IntPtr.Zero;
            try
            {
                if (!Methods.TryGetValue(methodHandle, out NativeMethod method))
                    throw new NativeException("System.ArgumentException", $"0x{methodHandle:x} is no method");
                Resolve(method);
                if (!IsStatic(method, obj) && obj == IntPtr.Zero)
                    throw new NativeException("System.NullReferenceException", $"{method.Class.FullName}.{method.Name} called on null");
                if (method.Class.Bodies.TryGetValue(method.Name, out NativeBody body))
                    return body(obj, new NativeArgs(args));
                return Default(method, obj, args);
            }
            catch (Exception e)
            {
                exc = NewException(e is NativeException n ? n.ClassName : e.GetType().FullName, e.Message);
                return IntPtr.Zero;
            }
        }

        /// <summary>What a method does when the game's side gave it no body: what its kind and name imply.</summary>
        private static IntPtr Default(NativeMethod method, IntPtr obj, IntPtr* args)
        {
            string name = method.Name;
            string[] types = method.Signature.Split('_');
            int typesFrom = Array.FindLastIndex(types, t => t is "Public" or "Private" or "Protected" or "Internal" or "Static" or "Virtual" or "Final" or "New" or "Abstract" or "HideBySig" or "get" or "set") + 1;
            string returnType = typesFrom < types.Length && types[typesFrom].Length > 0 ? types[typesFrom] : null;
            // No game code runs here, unlike in IL2CPP: constructors and init methods do nothing,
            // getters read stored fields, Raise, Create and Dispatch give made-up results, setters
            // store their argument, and any other name raises MissingMethodException.
            if (name is "_ctor" or "InitMeta" or "InitObject" || name.EndsWith("_InitMeta") || name.EndsWith("_InitObject"))
                return IntPtr.Zero;
            if (name == "ToString")
                return NewString(Describe(obj));
            if (name is "Raise" or "Create" && IsStatic(method, obj))
            {
                // Each argument is kept under its parameter's type name, e.g. Raise(BoltEntity, EntityTargets).
                IntPtr raised = NewObject(method.Class.Handle);
                int from = method.Signature.IndexOf("_" + method.Class.Name + "_", StringComparison.Ordinal);
                string[] parameters = from < 0 ? new string[0] : method.Signature.Substring(from + method.Class.Name.Length + 2).Split('_')[..^1];
                for (int i = 0; i < parameters.Length; i++)
                    Objects[raised].Fields[parameters[i]] = Argument(parameters[i], args[i]);
                return raised;
            }
            if (name.EndsWith("Create"))
            {
                NativeClass made = method.Class.Name.EndsWith("_Meta") ? Class(method.Class.Assembly, method.Class.Namespace, method.Class.Name[..^5]) : method.Class;
                return NewObject(made.Handle);
            }
            if (name.EndsWith("Dispatch"))
            {
                NativeObject target = args[1] == IntPtr.Zero ? null : ObjectAt(args[1]);
                if (target != null && target.Class.Bodies.TryGetValue("OnEvent", out NativeBody onEvent))
                    onEvent(args[1], new NativeArgs(args));
                return IntPtr.Zero;
            }
            int get = name.LastIndexOf("get_", StringComparison.Ordinal);
            if (get >= 0)
            {
                string member = name.Substring(get + 4);
                if (IsStatic(method, obj))
                    return StaticValue(method.Class, member);
                if (ObjectAt(obj).Fields.TryGetValue(member, out IntPtr stored))
                    return stored;
                if (member is "TypeId" or "TypeKey")
                    returnType = member == "TypeId" ? "TypeId" : "UniqueId";
                if (returnType == null)
                    throw new NativeException("System.InvalidOperationException", $"{method.Class.FullName}.{member} was never set");
                return ValueTypesByName.TryGetValue(returnType, out Type valueType) ? NewObject(ValueClassOf(valueType)) : IntPtr.Zero;
            }
            int set = name.LastIndexOf("set_", StringComparison.Ordinal);
            if (set >= 0)
            {
                ObjectAt(obj).Fields[name.Substring(set + 4)] = Argument(types.Length > 1 ? types[^2] : "", args[0]);
                return IntPtr.Zero;
            }
            throw new NativeException("System.MissingMethodException", $"the game gave no body for {method.Class.FullName}.{method.Name}");
        }

        // A value-type argument arrives as a pointer to its bytes (or already boxed) and is kept boxed; any other as its object.
        private static IntPtr Argument(string type, IntPtr arg)
        {
            if (!ValueTypesByName.TryGetValue(type, out Type valueType) || arg == IntPtr.Zero || Objects.ContainsKey(arg))
                return arg;
            return Box(ValueClassOf(valueType), arg);
        }

        private static IntPtr StaticValue(NativeClass klass, string name) => StaticFieldsByName.TryGetValue((klass.Handle, name), out StaticField field) ? field.Value : IntPtr.Zero;

        // ---- objects, boxes, strings ----

        public static IntPtr NewObject(IntPtr klass)
        {
            NativeClass nativeClass = ClassAt(klass);
            // Only value classes get a Size, so a reference object is just its header; its fields
            // live in the Fields dictionary rather than at offsets inside its memory as in IL2CPP.
            IntPtr memory = Allocate(HeaderSize + nativeClass.Size);
            *(IntPtr*)memory = klass;
            Objects[memory] = new NativeObject { Class = nativeClass };
            return memory;
        }

        private static NativeObject ObjectAt(IntPtr obj) => Objects.TryGetValue(obj, out NativeObject o) ? o : throw new NativeException("System.NullReferenceException", $"0x{obj:x} is no object");

        public static IntPtr Box(IntPtr klass, IntPtr data)
        {
            IntPtr box = NewObject(klass);
            Buffer.MemoryCopy((void*)data, (void*)(box + HeaderSize), ClassAt(klass).Size, ClassAt(klass).Size);
            return box;
        }

        /// <summary>Boxes a value as the runtime would, e.g. for a field the game sets.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged => Box(ValueClassOf(typeof(T)), (IntPtr)(&value));

        public static IntPtr NewString(string text)
        {
            if (text == null)
                return IntPtr.Zero;
            // The text is kept managed-side in Text, not as a length and UTF-16 characters after
            // the header as IL2CPP strings are, so the string's memory holds none of it.
            IntPtr str = NewObject(ClassOf("mscorlib.dll", "System", "String"));
            Objects[str].Text = text;
            return str;
        }

        public static string StringOf(IntPtr str) => str == IntPtr.Zero ? null : ObjectAt(str).Text;

        private sealed class NativeException : Exception
        {
            public readonly string ClassName;

            public NativeException(string className, string message) : base(message)
            {
                ClassName = className;
            }
        }

        private static IntPtr NewException(string className, string message)
        {
            int dot = className.LastIndexOf('.');
            IntPtr exception = NewObject(ClassOf("mscorlib.dll", dot < 0 ? "" : className[..dot], className[(dot + 1)..]));
            Objects[exception].Fields["message"] = NewString(message);
            return exception;
        }

        public static string ExceptionText(IntPtr exception) => $"{ObjectAt(exception).Class.FullName}: {StringOf(ObjectAt(exception).Fields["message"])}";

        /// <summary>Class name and stored fields, e.g. VailZoneStateEvent[VillageId=7, BoltEntity=BoltEntity].</summary>
        private static string Describe(IntPtr obj)
        {
            NativeObject o = ObjectAt(obj);
            return o.Class.FullName + "[" + string.Join(", ", o.Fields.Select(f => f.Key + "=" + Show(f.Value))) + "]";
        }

        private static string Show(IntPtr value)
        {
            if (value == IntPtr.Zero)
                return "null";
            NativeObject o = ObjectAt(value);
            if (o.Text != null)
                return o.Text;
            if (o.Class.ValueType != null)
                return RuntimeHelpers.Box(ref *(byte*)(value + HeaderSize), o.Class.ValueType.TypeHandle).ToString();
            return o.Class.FullName;
        }

        // ---- static fields ----

        public static IntPtr FieldOf(IntPtr klass, string name)
        {
            if (!StaticFieldsByName.TryGetValue((ClassAt(klass).Handle, name), out StaticField field))
            {
                field = new StaticField { Handle = Allocate(IntPtr.Size) };
                StaticFieldsByName[(klass, name)] = field;
                StaticFields[field.Handle] = field;
            }
            return field.Handle;
        }

        // A static field holds the pointer it was set to; an unset one reads as null.
        public static void GetStatic(IntPtr field, IntPtr destination) => *(IntPtr*)destination = StaticFields[field].Value;

        /// <summary>
        /// For a value-type field this keeps the address passed in, not the bytes at it, which
        /// IL2CPP's il2cpp_field_static_set_value would copy into the field.
        /// </summary>
        public static void SetStatic(IntPtr field, IntPtr objectPointer) => StaticFields[field].Value = objectPointer;

        // ---- the game's side ----

        public static IntPtr New(string ns, string className) => NewObject(ClassOf(UserAssembly, ns, className));

        public static string ClassNameOf(IntPtr obj) => ObjectAt(obj).Class.FullName;

        /// <summary>Sets a field of a native object as the game would: an object's pointer, Box(value) or NewString(text).</summary>
        public static void SetField(IntPtr obj, string name, IntPtr value) => ObjectAt(obj).Fields[name] = value;

        public static IntPtr GetField(IntPtr obj, string name) => ObjectAt(obj).Fields.TryGetValue(name, out IntPtr value) ? value : IntPtr.Zero;

        public static T GetValue<T>(IntPtr obj, string name) where T : unmanaged => *(T*)(GetField(obj, name) + HeaderSize);

        public static void SetStaticObject(string ns, string className, string fieldName, IntPtr value) => SetStatic(FieldOf(ClassOf(UserAssembly, ns, className), fieldName), value);
    }
}
