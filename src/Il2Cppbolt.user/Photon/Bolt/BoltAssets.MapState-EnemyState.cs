/*
 * Exposes native static fields and static methods of five nested classes of BoltAssets, so managed
 * code can read and write them as ordinary static properties. Each nested class's static
 * constructor first finds its native class handle through the outer class's handle and runs native
 * class initialization. It then caches one handle per field, looked up by name, and one ToString
 * handle, looked up by metadata token. Getters and setters pass those cached handles to the
 * runtime's static field accessors and convert between native and managed strings on every call,
 * so no value is kept on the managed side. The ToString wrappers call the native static method
 * with no instance and turn a native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{
    public abstract partial class BoltAssets : Il2CppSystem.Object
    {
        public abstract partial class MapState : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the first use of MapState, and fills every handle that the
            /// accessors and ToString below depend on.
            /// </summary>
            static MapState()
            {
                // The nested type is found by name inside the outer class, so the outer class's
                // handle must already be in its pointer store. This line must come first, because
                // every later line reads the MapState handle it stores.
                Il2CppClassPointerStore<MapState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "MapState");
                // Initializes the native class before any field is touched, so static reads see
                // the values set by native initialization.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapState>.NativeClassPtr);
                // Field handles are found by name once and kept for the life of the process. Each
                // accessor passes its handle straight to the runtime instead of searching again.
                NativeFieldInfoPtr_MapProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapState>.NativeClassPtr, "MapProgress");
                NativeFieldInfoPtr_IsAzazelActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapState>.NativeClassPtr, "IsAzazelActive");
                NativeFieldInfoPtr_LastPlayerToInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapState>.NativeClassPtr, "LastPlayerToInteract");
                // Unlike the fields, the ToString handle is found by metadata token, which ties it
                // to one specific native method.
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapState>.NativeClassPtr, 100664999);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer; no native object is
            /// created here.
            /// </summary>
            public MapState(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// There is only one native static slot behind this property, so a value written here
            /// is what any other code, native or managed, reads next.
            /// </summary>
            public unsafe static string MapProgress
            {
                get
                {
                    IntPtr value;
                    // The runtime writes the field's raw string pointer into this local through
                    // its address, so the local must be pointer-sized, as IntPtr is.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapProgress, &value);
                    // Builds a managed string from the native one. Strings returned earlier do not
                    // change when the field is written later.
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // Turns the managed value into a native string and stores it in the static
                    // slot, replacing what later getters and native code read.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapProgress, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
                }
            }

            /// <summary>
            /// Uses its own cached handle but the same read and write path as MapProgress, so its
            /// value is likewise handled as a string.
            /// </summary>
            public unsafe static string IsAzazelActive
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsAzazelActive, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsAzazelActive, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
                }
            }

            /// <summary>
            /// Follows the same get and set pattern; each call goes to the native slot with no
            /// managed caching.
            /// </summary>
            public unsafe static string LastPlayerToInteract
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastPlayerToInteract, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastPlayerToInteract, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
                }
            }
        }

        /// <summary>
        /// Binds two native static string fields and one static ToString method, using the same
        /// setup steps as MapState.
        /// </summary>
        public abstract class InnShrineState : Il2CppSystem.Object
        {
            static InnShrineState()
            {
                // Uses the outer class's handle again, so that handle must be available before
                // this type is first touched.
                Il2CppClassPointerStore<InnShrineState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InnShrineState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnShrineState>.NativeClassPtr);
                NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnShrineState>.NativeClassPtr, "Type");
                NativeFieldInfoPtr_Egg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnShrineState>.NativeClassPtr, "Egg");
                // Resolved once here and reused by every ToString call; this token is separate
                // from the other nested classes' tokens.
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineState>.NativeClassPtr, 100665001);
            }

            /// <summary>
            /// Wraps an existing native object by pointer and allocates nothing natively.
            /// </summary>
            public InnShrineState(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Set only by the static constructor, and readonly so no accessor can point it at
            /// another field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Type;

            /// <summary>
            /// Each read returns a fresh managed string built from the native slot. Each write
            /// replaces the slot for every reader.
            /// </summary>
            public unsafe static string Type
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Type, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Type, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
                }
            }

            /// <summary>
            /// Resolved against InnShrineState's class handle in the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Egg;

            /// <summary>
            /// Same conversion in both directions as Type, through its own handle.
            /// </summary>
            public unsafe static string Egg
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Egg, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Egg, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
                }
            }

            /// <summary>
            /// Holds the native method handle that ToString passes to the runtime's invoke call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

            /// <summary>
            /// Calls the native static ToString and returns its result as a managed string.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030510, XrefRangeEnd = 1030512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static string ToString()
            {
                // Starts at zero, so a non-zero value after the call can only mean the runtime
                // stored a native exception here.
                IntPtr exc = IntPtr.Zero;
                // The instance pointer is zero because the method is static. The argument list is
                // null because the method takes no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref exc);
                // Raises the native exception as a managed one before the result is touched, so a
                // failed call never reaches the string conversion.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Binds a single native static string field and a static ToString method, set up the same
        /// way as the classes above.
        /// </summary>
        public abstract class InnMazeState : Il2CppSystem.Object
        {
            static InnMazeState()
            {
                Il2CppClassPointerStore<InnMazeState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InnMazeState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnMazeState>.NativeClassPtr);
                // Only one field handle is needed for this class; the Webs property below relies
                // on it.
                NativeFieldInfoPtr_Webs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeState>.NativeClassPtr, "Webs");
                // The token lookup gives this class its own method handle.
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeState>.NativeClassPtr, 100665003);
            }

            /// <summary>
            /// Wraps an existing native object by pointer.
            /// </summary>
            public InnMazeState(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Written once by the static constructor and read by both Webs accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Webs;

            /// <summary>
            /// Reads and writes the native static slot directly; every caller shares one value.
            /// </summary>
            public unsafe static string Webs
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Webs, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Webs, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
                }
            }

            /// <summary>
            /// Used only by this class's ToString.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

            /// <summary>
            /// Invokes the native static ToString and converts its result to a managed string.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030512, XrefRangeEnd = 1030514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static string ToString()
            {
                // Zero until the runtime reports a native exception.
                IntPtr exc = IntPtr.Zero;
                // Zero instance and null arguments, because the method is static and takes no
                // parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref exc);
                // Throws before the result is used if the native call failed.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Binds nine native static fields, each exposed as a string property with its own cached
        /// handle, plus a static ToString.
        /// </summary>
        public abstract class EnemyBasicState : Il2CppSystem.Object
        {
            static EnemyBasicState()
            {
                // Must run before the field lookups below, because each of them reads the handle
                // stored here.
                Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "EnemyBasicState");
                // Runs native class initialization before any static field of this class is read
                // or written.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr);
                // Handles for fields such as Transform and Speed are resolved against this class
                // only. They never refer to EnemyState's fields with the same names.
                NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, "Transform");
                NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, "Speed");
                NativeFieldInfoPtr_AbilityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, "AbilityIndex");
                NativeFieldInfoPtr_AbilityIntData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, "AbilityIntData");
                NativeFieldInfoPtr_Pursuing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, "Pursuing");
                NativeFieldInfoPtr_CarryObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, "CarryObjectName");
                NativeFieldInfoPtr_LookAtEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, "LookAtEntity");
                NativeFieldInfoPtr_AbilityFloatData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, "AbilityFloatData");
                NativeFieldInfoPtr_Yaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, "Yaw");
                // Resolves this class's ToString by its own metadata token.
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, 100665005);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer.
            /// </summary>
            public EnemyBasicState(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Written once by the static constructor and shared by both Transform accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Transform;

            /// <summary>
            /// The value passes through as a string in both directions, converted on each call.
            /// </summary>
            public unsafe static string Transform
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Transform, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Transform, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Speed;

            /// <summary>
            /// Read and written as a string, like every other field here; callers that need a
            /// number must convert it.
            /// </summary>
            public unsafe static string Speed
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Speed, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Speed, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_AbilityIndex;

            /// <summary>
            /// Goes through the same native slot path; nothing is cached between calls.
            /// </summary>
            public unsafe static string AbilityIndex
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityIndex, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityIndex, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_AbilityIntData;

            /// <summary>
            /// A write replaces the shared static value for all readers at once.
            /// </summary>
            public unsafe static string AbilityIntData
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityIntData, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityIntData, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Pursuing;

            /// <summary>
            /// Each get builds a new managed string from the current native value.
            /// </summary>
            public unsafe static string Pursuing
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pursuing, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pursuing, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_CarryObjectName;

            /// <summary>
            /// Uses its own handle, resolved by the name CarryObjectName.
            /// </summary>
            public unsafe static string CarryObjectName
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarryObjectName, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CarryObjectName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_LookAtEntity;

            /// <summary>
            /// Same string round trip as the other properties of this class.
            /// </summary>
            public unsafe static string LookAtEntity
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookAtEntity, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LookAtEntity, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_AbilityFloatData;

            /// <summary>
            /// Reads and writes the native static slot directly.
            /// </summary>
            public unsafe static string AbilityFloatData
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityFloatData, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityFloatData, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Yaw;

            /// <summary>
            /// Last of the nine fields resolved in the static constructor.
            /// </summary>
            public unsafe static string Yaw
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Yaw, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Yaw, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
                }
            }

            /// <summary>
            /// Used only by the ToString below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

            /// <summary>
            /// Calls the native static ToString and returns the result as a managed string.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030514, XrefRangeEnd = 1030516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static string ToString()
            {
                // Stays zero unless the runtime reports a native exception.
                IntPtr exc = IntPtr.Zero;
                // Static call, so it passes no instance and no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref exc);
                // Turns any native exception into a managed one before the result is read.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Converts the native result to a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public abstract partial class EnemyState : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the native class and then 21 field handles plus the ToString handle,
            /// following the same order of steps as the classes above.
            /// </summary>
            static EnemyState()
            {
                // The outer class's handle must already be stored, since this nested lookup
                // searches inside it.
                Il2CppClassPointerStore<EnemyState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "EnemyState");
                // Initializes the native class before any of its fields are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyState>.NativeClassPtr);
                // Resolved against EnemyState's class, so it is separate from EnemyBasicState's
                // Transform handle.
                NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "Transform");
                NativeFieldInfoPtr_HorizontalMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "HorizontalMovement");
                NativeFieldInfoPtr_ForwardMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "ForwardMovement");
                NativeFieldInfoPtr_Pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "Pitch");
                NativeFieldInfoPtr_Yaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "Yaw");
                NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "Speed");
                NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "Height");
                NativeFieldInfoPtr_Moving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "Moving");
                NativeFieldInfoPtr_MovementSetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "MovementSetID");
                NativeFieldInfoPtr_AbilityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "AbilityIndex");
                NativeFieldInfoPtr_AbilityIntData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "AbilityIntData");
                NativeFieldInfoPtr_AbilityFloatData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "AbilityFloatData");
                NativeFieldInfoPtr_ReliefIntData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "ReliefIntData");
                NativeFieldInfoPtr_LookAtEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "LookAtEntity");
                NativeFieldInfoPtr_LookAtPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "LookAtPosition");
                NativeFieldInfoPtr_DoorEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "DoorEntity");
                NativeFieldInfoPtr_MultipleFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "MultipleFocus");
                NativeFieldInfoPtr_DemonHoldingPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "DemonHoldingPlayer");
                NativeFieldInfoPtr_AlignToGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "AlignToGround");
                NativeFieldInfoPtr_IsHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "IsHidden");
                NativeFieldInfoPtr_GenericBool1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "GenericBool1");
                // Looks up this class's ToString by its own metadata token.
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100665007);
            }

            /// <summary>
            /// Written only by the static constructor; readonly keeps it fixed afterward.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Transform;

            private static readonly IntPtr NativeFieldInfoPtr_HorizontalMovement;

            private static readonly IntPtr NativeFieldInfoPtr_ForwardMovement;

            private static readonly IntPtr NativeFieldInfoPtr_Pitch;

            private static readonly IntPtr NativeFieldInfoPtr_Yaw;

            private static readonly IntPtr NativeFieldInfoPtr_Speed;

            private static readonly IntPtr NativeFieldInfoPtr_Height;

            private static readonly IntPtr NativeFieldInfoPtr_Moving;

            private static readonly IntPtr NativeFieldInfoPtr_MovementSetID;

            private static readonly IntPtr NativeFieldInfoPtr_AbilityIndex;

            private static readonly IntPtr NativeFieldInfoPtr_AbilityIntData;

            private static readonly IntPtr NativeFieldInfoPtr_AbilityFloatData;

            private static readonly IntPtr NativeFieldInfoPtr_ReliefIntData;

            private static readonly IntPtr NativeFieldInfoPtr_LookAtEntity;

            private static readonly IntPtr NativeFieldInfoPtr_LookAtPosition;

            private static readonly IntPtr NativeFieldInfoPtr_DoorEntity;

            private static readonly IntPtr NativeFieldInfoPtr_MultipleFocus;

            private static readonly IntPtr NativeFieldInfoPtr_DemonHoldingPlayer;

            private static readonly IntPtr NativeFieldInfoPtr_AlignToGround;

            private static readonly IntPtr NativeFieldInfoPtr_IsHidden;

            /// <summary>
            /// Last of the 21 field handles the static constructor fills in.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_GenericBool1;

            /// <summary>
            /// Holds the native method handle that ToString passes to the runtime.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

            /// <summary>
            /// Calls the native static ToString and returns its result as a managed string.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030516, XrefRangeEnd = 1030518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static string ToString()
            {
                // Zero unless the runtime stores a native exception during the call.
                IntPtr exc = IntPtr.Zero;
                // A zero instance and null arguments match a static method with no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref exc);
                // Throws the native exception as a managed one, so the conversion below never sees
                // a failed result.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Converts the native string result to a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
    }
}
