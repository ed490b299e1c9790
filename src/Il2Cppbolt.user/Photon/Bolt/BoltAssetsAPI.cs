/*
 * Exposes event classes nested inside the IL2CPP class BoltAssets to managed code through
 * Il2CppInterop, with each event's native static fields surfaced as static string properties. The
 * static constructors find each native class as a nested type of BoltAssets, run the runtime class
 * initializer, and then cache handles for that class's static fields and its static ToString
 * method. The properties and ToString work only through those cached handles. A get copies an
 * IL2CPP string out of a native static field into a new managed string, and a set allocates an
 * IL2CPP string and stores its pointer. ToString invokes the native method with no instance and no
 * arguments, and rethrows any native exception before converting the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Photon.Bolt
{
    public unsafe abstract partial class BoltAssets : Il2CppSystem.Object
    {
        public unsafe abstract partial class DropObjectEvent : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the text produced by the native static ToString of DropObjectEvent; the
            /// method handle it uses is the one the static constructor resolved by token, and the
            /// runtime runs that constructor before this body first executes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030568, XrefRangeEnd = 1030570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static string ToString()
            {
                // Filled by the runtime with a pointer to the native exception object if the call
                // throws; it stays zero when the call succeeds.
                IntPtr exception = default;
                // The native method takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // IntPtr.Zero stands in for the instance because the method is static; the result
                // is a pointer to an IL2CPP string object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)args, ref exception);
                // Checked before the result is touched: if the native call threw, result holds
                // nothing usable, and this turns the native exception into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native characters into a new managed string, so later native changes
                // do not alter what the caller holds.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Resolves every native handle this class needs, once, in a fixed order: class
            /// pointer, class initialization, field handles, then the method handle.
            /// </summary>
            static DropObjectEvent()
            {
                // Lookup goes through BoltAssets' class pointer, so BoltAssets must already be
                // registered in its pointer store; all lookups below depend on the pointer stored
                // here.
                Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "DropObjectEvent");
                // Runs the native static initializer so the static field storage exists and holds
                // its initial values before any property below reads or writes it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr);
                // Field handles are found by the native field name, so this string, not the C#
                // property name, must match the native class.
                NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, "Player");
                // Second field of this event, resolved the same way against the same class
                // pointer.
                NativeFieldInfoPtr_CarryObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, "CarryObjectName");
                // The ToString method is found by metadata token rather than by name; each event
                // class below passes its own distinct token.
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100665055);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; the base class keeps that
            /// pointer and this constructor does nothing more.
            /// </summary>
            public DropObjectEvent(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Backed by the native static field Player, so every reader and writer in the process
            /// sees one shared value.
            /// </summary>
            public static string Player
            {
                get
                {
                    // Receives the raw field contents, which is a pointer to an IL2CPP string.
                    IntPtr fieldValue;
                    // Copies the pointer-sized field value into fieldValue through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player, (void*)(&fieldValue));
                    // Builds a new managed string on every read rather than caching one.
                    return IL2CPP.Il2CppStringToManaged(fieldValue);
                }

                set
                {
                    // Allocates a new IL2CPP string from value and writes its pointer into the
                    // static field, replacing the previous reference.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Uses the same get and set path as Player, against the native field CarryObjectName.
            /// </summary>
            public static string CarryObjectName
            {
                get
                {
                    IntPtr fieldValue;
                    // Reads the field's string pointer into fieldValue before conversion.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarryObjectName, (void*)(&fieldValue));
                    return IL2CPP.Il2CppStringToManaged(fieldValue);
                }

                set
                {
                    // Stores a newly allocated IL2CPP copy of value into CarryObjectName.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CarryObjectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Same binding pattern as DropObjectEvent, for BoltAssets.LobbyReadyEvent with the static
        /// fields Ready and PlayerIndex.
        /// </summary>
        public unsafe abstract class LobbyReadyEvent : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes this class's own ToString handle, resolved with a token different from the
            /// other event classes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030570, XrefRangeEnd = 1030572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static string ToString()
            {
                IntPtr exception = default;
                IntPtr* args = null;
                // Static call with no instance and no arguments, as above.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)args, ref exception);
                // Rethrows a native failure before the string result is converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            static LobbyReadyEvent()
            {
                // The nested-type name passed here must match the native class name exactly.
                Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "LobbyReadyEvent");
                // Initialization must precede the field lookups' first use by the properties.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr);
                // Ready is resolved by name, like every field handle in this file.
                NativeFieldInfoPtr_Ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, "Ready");
                NativeFieldInfoPtr_PlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, "PlayerIndex");
                // Token lookup for this class's static ToString.
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100665057);
            }

            public LobbyReadyEvent(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Ready is exposed and stored as a string, so callers read and write text rather than
            /// a boolean.
            /// </summary>
            public static string Ready
            {
                get
                {
                    IntPtr fieldValue;
                    // Copies the native string pointer held in Ready.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ready, (void*)(&fieldValue));
                    return IL2CPP.Il2CppStringToManaged(fieldValue);
                }

                set
                {
                    // Each assignment allocates a fresh IL2CPP string for the field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ready, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// PlayerIndex is likewise held as a string in a native static field, not as a number.
            /// </summary>
            public static string PlayerIndex
            {
                get
                {
                    IntPtr fieldValue;
                    // Reads the current PlayerIndex pointer before conversion.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerIndex, (void*)(&fieldValue));
                    return IL2CPP.Il2CppStringToManaged(fieldValue);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerIndex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handles are assigned once in the static constructor and read-only afterwards, so
            /// they cannot be repointed at run time.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Ready;
            private static readonly IntPtr NativeFieldInfoPtr_PlayerIndex;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
        }

        /// <summary>
        /// Binding for BoltAssets.CreatePortalEvent, whose only static field is PortalId.
        /// </summary>
        public unsafe abstract class CreatePortalEvent : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030572, XrefRangeEnd = 1030574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static string ToString()
            {
                IntPtr exception = default;
                IntPtr* args = null;
                // Same static, argument-free invocation as the other event classes.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            static CreatePortalEvent()
            {
                // Resolved as a nested type of BoltAssets, like the other events here.
                Il2CppClassPointerStore<CreatePortalEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "CreatePortalEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePortalEvent>.NativeClassPtr);
                // The single field handle this class resolves.
                NativeFieldInfoPtr_PortalId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePortalEvent>.NativeClassPtr, "PortalId");
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePortalEvent>.NativeClassPtr, 100665059);
            }

            public CreatePortalEvent(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// PortalId holds a string identifier in native static storage shared process-wide.
            /// </summary>
            public static string PortalId
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PortalId, (void*)(&fieldValue));
                    return IL2CPP.Il2CppStringToManaged(fieldValue);
                }

                set
                {
                    // Replaces the stored PortalId reference with a new IL2CPP string built from
                    // value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PortalId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Set in the static constructor before any PortalId access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PortalId;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
        }

        /// <summary>
        /// Binding for BoltAssets.EndingEvent with one static field, Ending.
        /// </summary>
        public unsafe abstract class EndingEvent : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030574, XrefRangeEnd = 1030576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static string ToString()
            {
                IntPtr exception = default;
                IntPtr* args = null;
                // Uses the token-resolved ToString handle cached for EndingEvent.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            static EndingEvent()
            {
                // Must resolve before the field and method lookups, which take this pointer.
                Il2CppClassPointerStore<EndingEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "EndingEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndingEvent>.NativeClassPtr);
                // Ending field handle, looked up by its native name.
                NativeFieldInfoPtr_Ending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEvent>.NativeClassPtr, "Ending");
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingEvent>.NativeClassPtr, 100665061);
            }

            public EndingEvent(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Ending is read and written as a string through the native static field.
            /// </summary>
            public static string Ending
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ending, (void*)(&fieldValue));
                    return IL2CPP.Il2CppStringToManaged(fieldValue);
                }

                set
                {
                    // Allocates a new IL2CPP string per set; the previous value is simply
                    // replaced.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ending, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Ending;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
        }

        /// <summary>
        /// Binding for BoltAssets.UseBatteryEvent with the single static field Player.
        /// </summary>
        public unsafe abstract class UseBatteryEvent : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030576, XrefRangeEnd = 1030578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static string ToString()
            {
                IntPtr exception = default;
                IntPtr* args = null;
                // Static invocation of UseBatteryEvent's own ToString.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            static UseBatteryEvent()
            {
                Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "UseBatteryEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr);
                // This Player handle belongs to UseBatteryEvent and is separate from
                // DropObjectEvent's Player, so the two properties never share storage.
                NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, "Player");
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100665063);
            }

            public UseBatteryEvent(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes UseBatteryEvent's own Player field, not DropObjectEvent's.
            /// </summary>
            public static string Player
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player, (void*)(&fieldValue));
                    return IL2CPP.Il2CppStringToManaged(fieldValue);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Distinct from the same-named field in DropObjectEvent because each nested class
            /// holds its own handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Player;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
        }

        /// <summary>
        /// Binding for BoltAssets.SystemChatMessageEvent with the static fields StringKey and
        /// Arguments.
        /// </summary>
        public unsafe abstract class SystemChatMessageEvent : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030578, XrefRangeEnd = 1030580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static string ToString()
            {
                IntPtr exception = default;
                IntPtr* args = null;
                // Static invocation with the handle cached for this class.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            static SystemChatMessageEvent()
            {
                Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "SystemChatMessageEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr);
                // StringKey handle, resolved by native field name.
                NativeFieldInfoPtr_StringKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, "StringKey");
                // Arguments handle; both fields use the class pointer stored above.
                NativeFieldInfoPtr_Arguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, "Arguments");
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100665065);
            }

            public SystemChatMessageEvent(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// StringKey is exchanged as a string through its native static field.
            /// </summary>
            public static string StringKey
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringKey, (void*)(&fieldValue));
                    return IL2CPP.Il2CppStringToManaged(fieldValue);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Arguments is also a single string field, so any structure inside it is up to the
            /// code reading it.
            /// </summary>
            public static string Arguments
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Arguments, (void*)(&fieldValue));
                    return IL2CPP.Il2CppStringToManaged(fieldValue);
                }

                set
                {
                    // Each set writes a newly allocated IL2CPP string into Arguments.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Arguments, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_StringKey;
            private static readonly IntPtr NativeFieldInfoPtr_Arguments;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
        }

        /// <summary>
        /// Binding for BoltAssets.VoteRequestEvent with the static fields Type and Entity.
        /// </summary>
        public unsafe abstract class VoteRequestEvent : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030580, XrefRangeEnd = 1030582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static string ToString()
            {
                IntPtr exception = default;
                IntPtr* args = null;
                // Static invocation with no instance and no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            static VoteRequestEvent()
            {
                Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "VoteRequestEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr);
                // Type handle, resolved by name against this class.
                NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, "Type");
                // Entity handle, resolved the same way.
                NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, "Entity");
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100665067);
            }

            public VoteRequestEvent(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Type is exposed as a string, read and written through native static storage.
            /// </summary>
            public static string Type
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Type, (void*)(&fieldValue));
                    return IL2CPP.Il2CppStringToManaged(fieldValue);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Entity is also held as a string in a native static field.
            /// </summary>
            public static string Entity
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Entity, (void*)(&fieldValue));
                    return IL2CPP.Il2CppStringToManaged(fieldValue);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Entity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Read-only after the static constructor assigns them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Type;
            private static readonly IntPtr NativeFieldInfoPtr_Entity;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
        }

        /// <summary>
        /// Binding for BoltAssets.VoteEvent with one static field, Vote.
        /// </summary>
        public unsafe abstract class VoteEvent : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030582, XrefRangeEnd = 1030584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static string ToString()
            {
                IntPtr exception = default;
                IntPtr* args = null;
                // Invokes VoteEvent's own token-resolved ToString.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            static VoteEvent()
            {
                Il2CppClassPointerStore<VoteEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "VoteEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr);
                // Vote field handle, looked up by name.
                NativeFieldInfoPtr_Vote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, "Vote");
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100665069);
            }

            public VoteEvent(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Vote is read and written as a string through the native static field.
            /// </summary>
            public static string Vote
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Vote, (void*)(&fieldValue));
                    return IL2CPP.Il2CppStringToManaged(fieldValue);
                }

                set
                {
                    // Stores a newly allocated IL2CPP string into Vote.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Vote, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Vote;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
        }

        public unsafe abstract partial class RangedAttackEvent : Il2CppSystem.Object
        {
            /// <summary>
            /// Follows the same invoke, check and convert sequence as the other event classes,
            /// using RangedAttackEvent's cached method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030584, XrefRangeEnd = 1030586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static string ToString()
            {
                IntPtr exception = default;
                IntPtr* args = null;
                // Static call with no instance and no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)args, ref exception);
                // Native exceptions surface here before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Handles for the four static fields AI, Player, Damage and Hit, each assigned once
            /// and read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_AI;
            private static readonly IntPtr NativeFieldInfoPtr_Player;
            private static readonly IntPtr NativeFieldInfoPtr_Damage;
            private static readonly IntPtr NativeFieldInfoPtr_Hit;
            /// <summary>
            /// Method handle used by ToString above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
        }
    }
}
