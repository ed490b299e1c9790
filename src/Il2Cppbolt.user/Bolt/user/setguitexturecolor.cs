/*
 * Exposes a native Bolt event type, SetGuiTextureColor, to managed code by forwarding each member
 * call to the runtime through il2cpp_runtime_invoke. The static constructor resolves the native
 * class and a set of method handles, and it must finish before any wrapper runs because each
 * wrapper reads one of those handles. Every wrapper builds an argument array of raw pointers,
 * invokes, turns a reported native exception into a managed one, and then converts the raw result
 * into a managed value or wrapper. Instances keep only a pointer to the native object, so Color
 * and Target are read from native state on every call.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace bolt.user
{
    /// <summary>
    /// Managed wrapper whose identity is the native object pointer held by the base class; the
    /// Raise and Create overloads are static and pass a null instance pointer to the runtime.
    /// </summary>
    public unsafe class SetGuiTextureColor : Bolt.Event
    {
        #region Il2Cpp Object Pointer

        /// <summary>
        /// Handle of the native parameterless constructor, filled in by the static constructor and
        /// used only by the public constructor below.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object of this class first, wraps it through the pointer
        /// constructor, and only then runs the native constructor on it, so the object exists
        /// before its initialiser is invoked.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 701245, RefRangeEnd = 701247, XrefRangeStart = 701240, XrefRangeEnd = 701245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetGuiTextureColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer here if the call throws; it stays zero
            // on success.
            IntPtr exception = (IntPtr)null;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr** args = (IntPtr**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows a native failure as a managed exception, so a constructor that fails never
            // returns a half-initialised wrapper silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Handle of the native Color getter, resolved in the static constructor.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color_0;

        /// <summary>
        /// Read-only on the managed side: only a getter is present, so the colour is read from the
        /// native object each time and never cached here.
        /// </summary>
        public UnityEngine.Color Color
        {
            [CallerCount(0)]
            get
            {
                // Converts this wrapper to its native pointer up front, which fails before any
                // native call if the wrapper holds no object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = (IntPtr)null;
                IntPtr** args = (IntPtr**)null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the colour as a boxed value; unboxing yields a pointer to
                // the struct data, and dereferencing copies the Color into a managed value.
                return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Handle of the native Color setter, resolved in the static constructor; no managed setter
        /// in this class reads it.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0;

        /// <summary>
        /// Handles of the native Target getter and setter, resolved in the static constructor and
        /// used by the Target property below.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

        private static IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

        /// <summary>
        /// The entity the event is aimed at, read from and written to the native object on every
        /// access.
        /// </summary>
        public BoltEntity Target
        {
            [CallerCount(60)]
            [CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = (IntPtr)null;
                IntPtr** args = (IntPtr**)null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native Target is null, so null is returned rather than a
                // wrapper around an empty pointer.
                return result == IntPtr.Zero ? null : new BoltEntity(result);
            }

            // Passes the entity to the native setter as the single argument.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701247, XrefRangeEnd = 701267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = (IntPtr)null;
                // The argument array is allocated on the stack with room for one pointer, matching
                // the one parameter of the native setter.
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the plain conversion rather than the NotNull one, so a null entity is
                // passed as a zero pointer and Target can be cleared.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Handle of the base ToString declaration, used to look up the override of the object's
        /// actual class.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Returns the native object's own string form instead of the managed default.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701267, XrefRangeEnd = 701279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = (IntPtr)null;
            IntPtr** args = (IntPtr**)null;
            // The handle is resolved against the object's runtime class first, so the most derived
            // native override of ToString runs rather than the base declaration.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Handle of the native static Raise that takes an entity.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_BoltEntity_0;

        /// <summary>
        /// Wraps the native static Raise for an entity, returning a new wrapper around the event
        /// object it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701279, XrefRangeEnd = 701280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SetGuiTextureColor Raise(BoltEntity entity)
        {
            IntPtr exception = (IntPtr)null;
            IntPtr* args = stackalloc IntPtr[1];
            // A null entity becomes a zero pointer here, and the native method decides how to
            // handle it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            // The instance pointer is null because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_BoltEntity_0, (IntPtr)null, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null instead of a wrapper with no object behind it.
            return result == IntPtr.Zero ? null : new SetGuiTextureColor(result);
        }

        /// <summary>
        /// Handles of further Raise overloads, filled in by the static constructor; these overloads
        /// take targets, reliability modes or a byte and connection.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_BoltEntity_EntityTargets_0;

        private static IntPtr NativeMethodInfoPtr_Raise_Private_Static_SetGuiTextureColor_Byte_BoltConnection_ReliabilityModes_0;

        private static IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_GlobalTargets_0;

        private static IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_GlobalTargets_ReliabilityModes_0;

        /// <summary>
        /// Handle of the native static Raise that takes a connection.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_BoltConnection_0;

        /// <summary>
        /// Same flow as the entity overload, but the connection pointer is the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701305, XrefRangeEnd = 701306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SetGuiTextureColor Raise(BoltConnection connection)
        {
            IntPtr exception = (IntPtr)null;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_BoltConnection_0, (IntPtr)null, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new SetGuiTextureColor(result);
        }

        private static IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_BoltConnection_ReliabilityModes_0;

        /// <summary>
        /// Handle of the parameterless native Raise.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_0;

        /// <summary>
        /// Calls the native Raise with no arguments, so a null argument array is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701307, XrefRangeEnd = 701308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SetGuiTextureColor Raise()
        {
            IntPtr exception = (IntPtr)null;
            IntPtr** args = (IntPtr**)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_0, (IntPtr)null, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new SetGuiTextureColor(result);
        }

        /// <summary>
        /// Handle of the Raise overload that takes a reliability mode, filled in by the static
        /// constructor.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_ReliabilityModes_0;

        /// <summary>
        /// Handle of the native static Create that takes an entity.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_BoltEntity_0;

        /// <summary>
        /// Wraps the native static Create for an entity, following the same steps as Raise with the
        /// same null handling for entity and result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SetGuiTextureColor Create(BoltEntity entity)
        {
            IntPtr exception = (IntPtr)null;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_BoltEntity_0, (IntPtr)null, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new SetGuiTextureColor(result);
        }

        /// <summary>
        /// Handles of further Create overloads, filled in by the static constructor, mirroring the
        /// Raise overloads above.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_BoltEntity_EntityTargets_0;

        private static IntPtr NativeMethodInfoPtr_Create_Private_Static_SetGuiTextureColor_Byte_BoltConnection_ReliabilityModes_0;

        private static IntPtr NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_GlobalTargets_0;

        private static IntPtr NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_GlobalTargets_ReliabilityModes_0;

        /// <summary>
        /// Handle of the native static Create that takes a connection.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_BoltConnection_0;

        /// <summary>
        /// Passes the connection as the only argument and wraps the returned event, or gives null
        /// on a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SetGuiTextureColor Create(BoltConnection connection)
        {
            IntPtr exception = (IntPtr)null;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_BoltConnection_0, (IntPtr)null, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new SetGuiTextureColor(result);
        }

        private static IntPtr NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_BoltConnection_ReliabilityModes_0;

        /// <summary>
        /// Handle of the parameterless native Create.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_0;

        /// <summary>
        /// Calls the native Create with a null argument array, since it takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SetGuiTextureColor Create()
        {
            IntPtr exception = (IntPtr)null;
            IntPtr** args = (IntPtr**)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_0, (IntPtr)null, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new SetGuiTextureColor(result);
        }

        /// <summary>
        /// Handles of the Create overload with a reliability mode and of GetTargetNetworkIdValue,
        /// filled in by the static constructor.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_ReliabilityModes_0;

        private static IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

        /// <summary>
        /// Returns the network id of the event's target, read from the native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = (IntPtr)null;
            IntPtr** args = (IntPtr**)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The id comes back boxed; unboxing and dereferencing copies the NetworkId struct into
            // a managed value.
            return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Runs once before any member of this class is used, so every handle below is set before a
        /// wrapper reads it.
        /// </summary>
        static SetGuiTextureColor()
        {
            // Finds the native class by assembly, empty namespace and name, and stores it where
            // the constructor and the generic pointer store read it.
            Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SetGuiTextureColor");
            // Initialises the native class, running its static setup before any of its methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr);
            // Each handle is looked up by token within the class just resolved, so the class
            // pointer has to be set first.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668480);
            NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668481);
            NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668482);
            NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668483);
            NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668484);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668485);
            NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668486);
            NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668487);
            NativeMethodInfoPtr_Raise_Private_Static_SetGuiTextureColor_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668488);
            NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668489);
            NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668490);
            NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668491);
            NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668492);
            NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668493);
            NativeMethodInfoPtr_Raise_Public_Static_SetGuiTextureColor_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668494);
            NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668495);
            NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668496);
            NativeMethodInfoPtr_Create_Private_Static_SetGuiTextureColor_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668497);
            NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668498);
            NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668499);
            NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668500);
            NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668501);
            NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668502);
            NativeMethodInfoPtr_Create_Public_Static_SetGuiTextureColor_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668503);
            NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGuiTextureColor>.NativeClassPtr, 100668504);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the factory
        /// methods use it to wrap the pointers they receive.
        /// </summary>
        public SetGuiTextureColor(IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
