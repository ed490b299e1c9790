/*
 * Exposes native IL2CPP classes nested inside BoltAssets to managed code through wrappers that
 * hold only native handles. Each nested class's static constructor resolves the native class by
 * name under BoltAssets and runs the native class initializer. It then looks up field handles by
 * name and the ToString method handle by metadata token, caching them in static readonly fields.
 * The static string properties read and write the matching native static fields through those
 * cached field handles, converting between native and managed strings on every access. The static
 * ToString methods call the native static method with no instance and no arguments, and turn any
 * native exception into a managed one before converting the returned string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Photon.Bolt
{
    public abstract partial class BoltAssets : Il2CppSystem.Object
    {
        public abstract partial class RangedAttackEvent : Il2CppSystem.Object
        {
            /// <summary>
            /// Static view of the native AI field, with no per-instance storage, so every reader
            /// and writer in the process sees the one native value.
            /// </summary>
            public static unsafe string AI
            {
                get
                {
                    // Starts at IntPtr.Zero so the local holds a defined value before the native
                    // call fills it.
                    IntPtr result = IntPtr.Zero;
                    // The native call copies the field's pointer-sized value into the local
                    // through its address. The field handle comes from the static constructor,
                    // which C# runs before this getter is first used.
                    IL2CPP.il2cpp_field_static_get_value(RangedAttackEvent.NativeFieldInfoPtr_AI, (void*)(&result));
                    // Converts on every read, so a value changed on the native side shows up on
                    // the next access instead of being cached here.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                set
                {
                    // A null value is passed as IntPtr.Zero rather than sent through
                    // ManagedStringToIl2Cpp. Any other value is converted to a native string
                    // first, and that pointer is handed to il2cpp_field_static_set_value.
                    IL2CPP.il2cpp_field_static_set_value(RangedAttackEvent.NativeFieldInfoPtr_AI, (void*)(value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value)));
                }
            }
            /// <summary>
            /// Same read and write path as AI, bound to the native Player field handle.
            /// </summary>
            public static unsafe string Player
            {
                get
                {
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(RangedAttackEvent.NativeFieldInfoPtr_Player, (void*)(&result));
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RangedAttackEvent.NativeFieldInfoPtr_Player, (void*)(value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value)));
                }
            }
            /// <summary>
            /// Typed as string like every field accessor here; the wrapper does no parsing or
            /// conversion beyond native-to-managed string.
            /// </summary>
            public static unsafe string Damage
            {
                get
                {
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(RangedAttackEvent.NativeFieldInfoPtr_Damage, (void*)(&result));
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RangedAttackEvent.NativeFieldInfoPtr_Damage, (void*)(value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value)));
                }
            }
            /// <summary>
            /// Same pattern again, bound to the Hit field handle resolved in the static
            /// constructor.
            /// </summary>
            public static unsafe string Hit
            {
                get
                {
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(RangedAttackEvent.NativeFieldInfoPtr_Hit, (void*)(&result));
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RangedAttackEvent.NativeFieldInfoPtr_Hit, (void*)(value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value)));
                }
            }
            /// <summary>
            /// Order matters here. The class handle must be stored first because every later lookup
            /// uses it, and the native class must be initialized before any property accessor
            /// touches its static fields.
            /// </summary>
            static RangedAttackEvent()
            {
                // Finds the native class as a type nested inside the native BoltAssets class, so
                // the BoltAssets class handle has to be resolvable when this runs.
                Il2CppClassPointerStore<RangedAttackEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "RangedAttackEvent");
                // Runs the native class's static initialization so its static fields hold their
                // initial values before any accessor reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangedAttackEvent>.NativeClassPtr);
                // Field handles are found by name, so each string must match the native field name
                // exactly for the matching property to work.
                RangedAttackEvent.NativeFieldInfoPtr_AI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedAttackEvent>.NativeClassPtr, "AI");
                RangedAttackEvent.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedAttackEvent>.NativeClassPtr, "Player");
                RangedAttackEvent.NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedAttackEvent>.NativeClassPtr, "Damage");
                RangedAttackEvent.NativeFieldInfoPtr_Hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedAttackEvent>.NativeClassPtr, "Hit");
                // The ToString method is looked up by metadata token rather than by name, so the
                // token must match the loaded native metadata.
                RangedAttackEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedAttackEvent>.NativeClassPtr, 100665071);
            }
            /// <summary>
            /// Wraps an existing native object at the given address by passing the pointer to the
            /// base class unchanged.
            /// </summary>
            public RangedAttackEvent(IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Has no field accessors: only the native class handle and the static ToString method
        /// handle are resolved.
        /// </summary>
        public abstract class VoteCompletedEvent : Il2CppSystem.Object
        {
            /// <summary>
            /// The attributes carry cached scan data for the interop layer; the method body does
            /// not read them.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030586, XrefRangeEnd = 1030588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static string ToString()
            {
                // Receives the native exception pointer, which stays zero when the native call
                // completes without throwing.
                IntPtr intPtr = default(IntPtr);
                // The method is static, so the instance argument is IntPtr.Zero, and the argument
                // array is null because it takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VoteCompletedEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref intPtr);
                // Must run before the result is used. If the native call threw, this raises a
                // managed exception and the returned handle is never converted.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string handle into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            /// <summary>
            /// Assigned once in the static constructor and read by ToString on every call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
            /// <summary>
            /// Same order as the other wrappers: resolve the nested class, initialize it, then find
            /// the method by token.
            /// </summary>
            static VoteCompletedEvent()
            {
                Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "VoteCompletedEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr);
                VoteCompletedEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr, 100665073);
            }
            /// <summary>
            /// Wraps an existing native object; the pointer goes straight to the base class.
            /// </summary>
            public VoteCompletedEvent(IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Four static string accessors plus a static ToString, all backed by handles resolved in
        /// the static constructor below.
        /// </summary>
        public abstract class PlaceObjectEvent : Il2CppSystem.Object
        {
            /// <summary>
            /// Shares the read and write path used by the other accessors, bound to this class's
            /// own Player field handle. It is separate from RangedAttackEvent.Player even though
            /// the names match.
            /// </summary>
            public static unsafe string Player
            {
                get
                {
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(PlaceObjectEvent.NativeFieldInfoPtr_Player, (void*)(&result));
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PlaceObjectEvent.NativeFieldInfoPtr_Player, (void*)(value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value)));
                }
            }
            /// <summary>
            /// Reads and writes the native ObjectName field through the cached handle.
            /// </summary>
            public static unsafe string ObjectName
            {
                get
                {
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(PlaceObjectEvent.NativeFieldInfoPtr_ObjectName, (void*)(&result));
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PlaceObjectEvent.NativeFieldInfoPtr_ObjectName, (void*)(value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value)));
                }
            }
            /// <summary>
            /// Exposed as a string rather than a vector type; the wrapper passes the value through
            /// with only string conversion.
            /// </summary>
            public static unsafe string Position
            {
                get
                {
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(PlaceObjectEvent.NativeFieldInfoPtr_Position, (void*)(&result));
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                set
                {
                    // As in the other setters, null becomes IntPtr.Zero and any other value is
                    // converted to a native string before the call.
                    IL2CPP.il2cpp_field_static_set_value(PlaceObjectEvent.NativeFieldInfoPtr_Position, (void*)(value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value)));
                }
            }
            /// <summary>
            /// Same treatment as Position: a string accessor over the native Rotation field.
            /// </summary>
            public static unsafe string Rotation
            {
                get
                {
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(PlaceObjectEvent.NativeFieldInfoPtr_Rotation, (void*)(&result));
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PlaceObjectEvent.NativeFieldInfoPtr_Rotation, (void*)(value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value)));
                }
            }
            /// <summary>
            /// These field handles are readonly statics, so only the static constructor can assign
            /// them, and they stay fixed once it has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Player;
            private static readonly IntPtr NativeFieldInfoPtr_ObjectName;
            private static readonly IntPtr NativeFieldInfoPtr_Position;
            private static readonly IntPtr NativeFieldInfoPtr_Rotation;
            /// <summary>
            /// Handle used by ToString below, resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030588, XrefRangeEnd = 1030590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static string ToString()
            {
                IntPtr intPtr = default(IntPtr);
                // Static native call with no instance and no arguments; the exception pointer is
                // checked on the next line before the result is used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceObjectEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            /// <summary>
            /// The class handle is resolved and initialized before the four field lookups and the
            /// method lookup that depend on it.
            /// </summary>
            static PlaceObjectEvent()
            {
                // Looks the class up under the native BoltAssets class by its nested name.
                Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "PlaceObjectEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr);
                // Each field name must match the native field exactly for its property to read the
                // right value.
                PlaceObjectEvent.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, "Player");
                PlaceObjectEvent.NativeFieldInfoPtr_ObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, "ObjectName");
                PlaceObjectEvent.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, "Position");
                PlaceObjectEvent.NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, "Rotation");
                // Method handle found by metadata token, as in the other wrappers.
                PlaceObjectEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100665074);
            }
            /// <summary>
            /// Wraps an existing native object without creating a new one.
            /// </summary>
            public PlaceObjectEvent(IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Like VoteCompletedEvent, this wrapper exposes only the static ToString and resolves no
        /// field handles.
        /// </summary>
        public abstract class SteamLobbyCreatedEvent : Il2CppSystem.Object
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030590, XrefRangeEnd = 1030592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static string ToString()
            {
                IntPtr intPtr = default(IntPtr);
                // IntPtr.Zero instance because the native method is static; null arguments because
                // it takes none.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamLobbyCreatedEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref intPtr);
                // Converts a native exception into a managed throw before the string conversion
                // below can run.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
            /// <summary>
            /// Resolves the nested class, initializes it, then looks up the ToString method by
            /// token.
            /// </summary>
            static SteamLobbyCreatedEvent()
            {
                Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "SteamLobbyCreatedEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr);
                SteamLobbyCreatedEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr, 100665076);
            }
            public SteamLobbyCreatedEvent(IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Wraps one native static field, ItemId, plus the static ToString.
        /// </summary>
        public abstract class InventorySlot : Il2CppSystem.Object
        {
            public static unsafe string ItemId
            {
                get
                {
                    // Zero-initialized so the local holds a defined value before the native call
                    // fills it.
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(InventorySlot.NativeFieldInfoPtr_ItemId, (void*)(&result));
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                set
                {
                    // Null is written as IntPtr.Zero; other values are converted to native strings
                    // first.
                    IL2CPP.il2cpp_field_static_set_value(InventorySlot.NativeFieldInfoPtr_ItemId, (void*)(value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value)));
                }
            }
            /// <summary>
            /// Filled in by the static constructor and read by both ItemId accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ItemId;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030592, XrefRangeEnd = 1030594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static string ToString()
            {
                IntPtr intPtr = default(IntPtr);
                // Invokes the native static ToString and fills intPtr with any exception it
                // raises.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventorySlot.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            /// <summary>
            /// The class must be resolved and initialized before the ItemId field and ToString
            /// method lookups, which take its handle.
            /// </summary>
            static InventorySlot()
            {
                Il2CppClassPointerStore<InventorySlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InventorySlot");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventorySlot>.NativeClassPtr);
                InventorySlot.NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySlot>.NativeClassPtr, "ItemId");
                InventorySlot.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySlot>.NativeClassPtr, 100665077);
            }
            /// <summary>
            /// Wraps an existing native object at the given address.
            /// </summary>
            public InventorySlot(IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Six static string accessors over the native class's static fields, plus the static
        /// ToString.
        /// </summary>
        public abstract class SurvivalPlayer : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native PrefabId field; each read converts the native string
            /// again.
            /// </summary>
            public static unsafe string PrefabId
            {
                get
                {
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(SurvivalPlayer.NativeFieldInfoPtr_PrefabId, (void*)(&result));
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SurvivalPlayer.NativeFieldInfoPtr_PrefabId, (void*)(value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value)));
                }
            }
            /// <summary>
            /// Same pattern, bound to the Name field handle.
            /// </summary>
            public static unsafe string Name
            {
                get
                {
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(SurvivalPlayer.NativeFieldInfoPtr_Name, (void*)(&result));
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SurvivalPlayer.NativeFieldInfoPtr_Name, (void*)(value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value)));
                }
            }
            /// <summary>
            /// Distinct from SteamInventoryPlayer.ConnectionId, since each wrapper resolves its own
            /// field handle under its own class.
            /// </summary>
            public static unsafe string ConnectionId
            {
                get
                {
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(SurvivalPlayer.NativeFieldInfoPtr_ConnectionId, (void*)(&result));
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SurvivalPlayer.NativeFieldInfoPtr_ConnectionId, (void*)(value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value)));
                }
            }
            /// <summary>
            /// Typed as string, not bool, like every accessor here, so callers get whatever string
            /// the native field holds.
            /// </summary>
            public static unsafe string IsReady
            {
                get
                {
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(SurvivalPlayer.NativeFieldInfoPtr_IsReady, (void*)(&result));
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SurvivalPlayer.NativeFieldInfoPtr_IsReady, (void*)(value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value)));
                }
            }
            /// <summary>
            /// Reads and writes the DissonanceId field through the cached handle.
            /// </summary>
            public static unsafe string DissonanceId
            {
                get
                {
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(SurvivalPlayer.NativeFieldInfoPtr_DissonanceId, (void*)(&result));
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SurvivalPlayer.NativeFieldInfoPtr_DissonanceId, (void*)(value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value)));
                }
            }
            /// <summary>
            /// Reads and writes the PlayerId field; setting null writes IntPtr.Zero.
            /// </summary>
            public static unsafe string PlayerId
            {
                get
                {
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(SurvivalPlayer.NativeFieldInfoPtr_PlayerId, (void*)(&result));
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SurvivalPlayer.NativeFieldInfoPtr_PlayerId, (void*)(value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value)));
                }
            }
            /// <summary>
            /// Readonly statics assigned only in the static constructor below, one per accessor
            /// above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PrefabId;
            private static readonly IntPtr NativeFieldInfoPtr_Name;
            private static readonly IntPtr NativeFieldInfoPtr_ConnectionId;
            private static readonly IntPtr NativeFieldInfoPtr_IsReady;
            private static readonly IntPtr NativeFieldInfoPtr_DissonanceId;
            private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030594, XrefRangeEnd = 1030596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static string ToString()
            {
                IntPtr intPtr = default(IntPtr);
                // Static native call, so there is no instance pointer and no argument array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalPlayer.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref intPtr);
                // Rethrows a native exception as managed before the returned handle is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            /// <summary>
            /// Resolve and initialize the nested class first, since all six field lookups and the
            /// method lookup take its handle.
            /// </summary>
            static SurvivalPlayer()
            {
                Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "SurvivalPlayer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr);
                // Field names are matched exactly against the native class's fields.
                SurvivalPlayer.NativeFieldInfoPtr_PrefabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, "PrefabId");
                SurvivalPlayer.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, "Name");
                SurvivalPlayer.NativeFieldInfoPtr_ConnectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, "ConnectionId");
                SurvivalPlayer.NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, "IsReady");
                SurvivalPlayer.NativeFieldInfoPtr_DissonanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, "DissonanceId");
                SurvivalPlayer.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, "PlayerId");
                // ToString handle found by metadata token.
                SurvivalPlayer.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, 100665079);
            }
            /// <summary>
            /// Wraps an existing native object by handing its pointer to the base class.
            /// </summary>
            public SurvivalPlayer(IntPtr pointer) : base(pointer)
            {
            }
        }
        public abstract partial class SteamInventoryPlayer : Il2CppSystem.Object
        {
            /// <summary>
            /// Static accessor for the native Character field, using the same conversion path as
            /// the other wrappers.
            /// </summary>
            public static unsafe string Character
            {
                get
                {
                    // Zero-initialized so the local holds a defined value before the native call
                    // writes into it.
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(SteamInventoryPlayer.NativeFieldInfoPtr_Character, (void*)(&result));
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                set
                {
                    // Null maps to IntPtr.Zero; any other string is converted to a native string
                    // before the call.
                    IL2CPP.il2cpp_field_static_set_value(SteamInventoryPlayer.NativeFieldInfoPtr_Character, (void*)(value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value)));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_Character;
            /// <summary>
            /// Handles for Result, ConnectionId, ItemDefinitionIds and SteamId are filled in by the
            /// static constructor in the same way as Character.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Result;
            private static readonly IntPtr NativeFieldInfoPtr_ConnectionId;
            private static readonly IntPtr NativeFieldInfoPtr_ItemDefinitionIds;
            private static readonly IntPtr NativeFieldInfoPtr_SteamId;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030596, XrefRangeEnd = 1030598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static string ToString()
            {
                IntPtr intPtr = default(IntPtr);
                // Invokes the native static ToString with no instance and no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamInventoryPlayer.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref intPtr);
                // Any native exception becomes a managed throw here, before string conversion.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            /// <summary>
            /// Resolves the nested class under BoltAssets, initializes it, then looks up its five
            /// fields by name and ToString by token.
            /// </summary>
            static SteamInventoryPlayer()
            {
                Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "SteamInventoryPlayer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr);
                SteamInventoryPlayer.NativeFieldInfoPtr_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, "Character");
                SteamInventoryPlayer.NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, "Result");
                SteamInventoryPlayer.NativeFieldInfoPtr_ConnectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, "ConnectionId");
                SteamInventoryPlayer.NativeFieldInfoPtr_ItemDefinitionIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, "ItemDefinitionIds");
                // The SteamId handle, like the other four, depends on the class handle stored two
                // steps earlier.
                SteamInventoryPlayer.NativeFieldInfoPtr_SteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, "SteamId");
                SteamInventoryPlayer.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, 100665081);
            }
            /// <summary>
            /// Wraps an existing native object at the given address without allocating one.
            /// </summary>
            public SteamInventoryPlayer(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
