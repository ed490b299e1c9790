/*
 * Lets managed code read and drive a native IL2CPP event object. The parameterless constructor,
 * the property accessors, ToString, the Raise and Create factories and the two NetworkId getters
 * each call il2cpp_runtime_invoke with a method handle cached in a static field. The static
 * constructor must run first: it resolves the native class, initializes it and fills those shared
 * handle fields. Each call passes the wrapped object's native pointer (or zero for static
 * methods), collects any native exception in an out pointer, and rethrows it through
 * Il2CppException before the result is touched. Value results come back boxed and are copied out
 * of the unboxed payload, while object results get new managed wrappers, with a zero pointer
 * becoming null; the two entity properties also accept writes through a one-element argument
 * array.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The only instance state is the native pointer held by the Bolt.Event base. The instance members
/// forward each read or write to the native method behind that pointer, and keep no managed copy of
/// any value.
/// </summary>
public class FreeFormPlaceElement : Bolt.Event
{
    /// <summary>
    /// Native method handles shared by all instances. Being static readonly, they can be assigned
    /// only in the static constructor at the end of the class, which fills them before any
    /// constructor or member here can read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ModuleID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ModuleID_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ItemID_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetElementTransformIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetElementTransformIndex_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PickupEntity_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PickupEntity_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlacementMode_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PlacementMode_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlacePosition_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PlacePosition_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlaceAxis_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PlaceAxis_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HitNormal_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HitNormal_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LookAtPos_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LookAtPos_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetTypeID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetTypeID_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetInstanceID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetInstanceID_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetDir_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetDir_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EditingTypeID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EditingTypeID_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EditingInstanceID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EditingInstanceID_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EditingDir_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EditingDir_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Support1TypeID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Support1TypeID_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Support1InstanceID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Support1InstanceID_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Support1Dir_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Support1Dir_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Support2TypeID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Support2TypeID_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Support2InstanceID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Support2InstanceID_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Support2Dir_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Support2Dir_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Support3TypeID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Support3TypeID_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Support3InstanceID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Support3InstanceID_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Support3Dir_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Support3Dir_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Support4TypeID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Support4TypeID_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Support4InstanceID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Support4InstanceID_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Support4Dir_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Support4Dir_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsInvalid_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlaceActionNum_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PlaceActionNum_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPlacing_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsPlacing_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SendingPlayerEntity_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SendingPlayerEntity_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AnticipatedStructuresFlags_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AnticipatedStructuresFlags_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TreeID_Public_get_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TreeID_Public_set_Void_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HeldOnlyItemCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HeldOnlyItemCount_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeFormPlaceElement_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlaceElement_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlaceElement_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlaceElement_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlaceElement_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlaceElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlaceElement_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeFormPlaceElement_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormPlaceElement_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormPlaceElement_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormPlaceElement_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormPlaceElement_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormPlaceElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormPlaceElement_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPickupEntityNetworkIdValue_Public_NetworkId_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSendingPlayerEntityNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The getters and
    /// factories below use it to wrap pointers the runtime returns, so the pointer given here
    /// should refer to an object of this native class for the later calls to make sense.
    /// </summary>
    public FreeFormPlaceElement(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and hands its pointer
    /// to the wrapping constructor. The body then runs the native parameterless constructor on it,
    /// since allocation alone does not run that constructor's code.
    /// </summary>
    public unsafe FreeFormPlaceElement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormPlaceElement>.NativeClassPtr))
    {
        // ptr0 receives the native exception pointer, if any. It starts at zero so
        // RaiseExceptionIfNecessary can tell a clean return from a thrown exception.
        var ptr0 = IntPtr.Zero;
        // The instance pointer comes from the base wrapper that this(...) has just set up. null is
        // passed as the argument array because the native constructor takes no parameters.
        var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
        // Turns an exception recorded in ptr0 into a managed throw, so a failure inside the native
        // constructor surfaces as an exception from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(ptr0);
    }

    /// <summary>
    /// Only a getter is wrapped here, so DBVersion is read-only from managed code. Its body shows
    /// the pattern every Int32 property below repeats.
    /// </summary>
    public unsafe Int32 DBVersion
    {
        get
        {
            // Called for its effect alone, before any native call is made. The returned pointer is
            // dropped and fetched again as the instance argument to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            // Invokes the native getter on this object with no arguments. The Int32 result comes
            // back as a boxed object pointer in ptr1, and any exception lands in ptr0 instead.
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            // This must run before ptr1 is used. When the native getter throws, ptr1 is not a
            // valid box, and unboxing it would read through a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            // il2cpp_object_unbox yields the address of the payload inside the box. Reading it as
            // Int32 copies the four bytes into a managed int; for example, a box holding 3 returns
            // 3.
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as DBVersion, but with the ModuleID handle.
    /// Each read is a fresh native call, so two reads can differ if native code changes the value
    /// between them.
    /// </summary>
    public unsafe Int32 ModuleID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModuleID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// Nothing is cached on the managed side. ItemID is fetched from the native getter every time
    /// it is read, so each read in a loop costs one runtime invoke and one box.
    /// </summary>
    public unsafe Int32 ItemID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// The value is returned exactly as the native getter reports it. There is no range check here,
    /// so negative or very large values pass through unchanged.
    /// </summary>
    public unsafe Int32 TargetElementTransformIndex
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetElementTransformIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// Readable and writable. Unlike the Int32 properties, the value is a native object, so it
    /// travels as a pointer rather than as a boxed value.
    /// </summary>
    public unsafe BoltEntity PickupEntity
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PickupEntity_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            // A reference-type result is the object pointer itself, not a box. Zero maps to null
            // and anything else gets a new BoltEntity wrapper, so two reads give distinct wrapper
            // instances around the same native entity.
            return ptr1 == IntPtr.Zero ? null : new BoltEntity(ptr1);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            // The single argument goes in a stack-allocated array of one pointer, matching the
            // one-parameter native setter. The value is converted with Il2CppObjectBaseToPtr, not
            // the NotNull variant applied to this.
            IntPtr* ptr1 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // Passes the argument array as void**. The setter returns nothing, so only ptr0 is
            // checked afterwards.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PickupEntity_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
    }

    /// <summary>
    /// An Int32 read like DBVersion. No mapping to an enum is done here, so callers receive the raw
    /// number the native getter returns.
    /// </summary>
    public unsafe Int32 PlacementMode
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlacementMode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// Vector3 is a value type, so it also comes back boxed. The getter copies its three floats out
    /// of the payload; for example, a native (1, 2, 3) returns a new Vector3(1, 2, 3), and changes
    /// to that copy never reach the native event.
    /// </summary>
    public unsafe Vector3 PlacePosition
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlacePosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            // The pointer cast relies on the native vector and UnityEngine.Vector3 sharing a
            // layout of three consecutive floats.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// This is also a copied Vector3. Assigning a component such as PlaceAxis.x directly on the
    /// property is a compile error, and changing it on a local copy leaves the event unchanged.
    /// </summary>
    public unsafe Vector3 PlaceAxis
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaceAxis_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// Returned as the native getter gives it. No normalisation happens here, so a vector whose
    /// length is not 1 passes through as is.
    /// </summary>
    public unsafe Vector3 HitNormal
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitNormal_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// Follows the same boxed Vector3 path as PlacePosition. Each read produces a native box and
    /// then a managed copy of its payload.
    /// </summary>
    public unsafe Vector3 LookAtPos
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LookAtPos_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// The Target, Editing and Support1 to Support4 groups each expose a TypeID, InstanceID and Dir
    /// Int32, all read the same way. The wrapper attaches no meaning to these values and only
    /// passes them through.
    /// </summary>
    public unsafe Int32 TargetTypeID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetTypeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// Read independently of TargetTypeID. Getting a consistent pair therefore takes two separate
    /// native calls, with nothing here preventing a change between them.
    /// </summary>
    public unsafe Int32 TargetInstanceID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetInstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// The last getter of the Target group. Like its siblings it differs from DBVersion only in the
    /// handle it invokes.
    /// </summary>
    public unsafe Int32 TargetDir
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetDir_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// Starts the Editing group, read with the same invoke, exception check and unbox as the Target
    /// group. Reading all three values costs three separate runtime invokes.
    /// </summary>
    public unsafe Int32 EditingTypeID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EditingTypeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// The raw Int32 from the native EditingInstanceID getter, copied out of its box.
    /// </summary>
    public unsafe Int32 EditingInstanceID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EditingInstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// Closes the Editing group. Any exception from the native getter is rethrown before the unbox.
    /// </summary>
    public unsafe Int32 EditingDir
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EditingDir_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// First of four Support groups numbered 1 to 4. Within a group, the TypeID, InstanceID and Dir
    /// getters differ only in the cached handle they invoke, so copying a group means changing all
    /// three handle names together.
    /// </summary>
    public unsafe Int32 Support1TypeID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support1TypeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// Reads the instance value paired with Support1TypeID, through its own handle.
    /// </summary>
    public unsafe Int32 Support1InstanceID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support1InstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// Completes Support1. The returned Int32 is a copy, unaffected by later native changes.
    /// </summary>
    public unsafe Int32 Support1Dir
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support1Dir_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// Support2 reads mirror Support1 exactly, using the handles resolved just after Support1's in
    /// the static constructor.
    /// </summary>
    public unsafe Int32 Support2TypeID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support2TypeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    public unsafe Int32 Support2InstanceID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support2InstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    public unsafe Int32 Support2Dir
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support2Dir_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// Support3 follows the same three-getter shape, with handles resolved after Support2's.
    /// </summary>
    public unsafe Int32 Support3TypeID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support3TypeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    public unsafe Int32 Support3InstanceID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support3InstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    public unsafe Int32 Support3Dir
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support3Dir_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// Support4 is the last group, and its handles are the final Int32 group handles resolved in
    /// the static constructor.
    /// </summary>
    public unsafe Int32 Support4TypeID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support4TypeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    public unsafe Int32 Support4InstanceID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support4InstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    public unsafe Int32 Support4Dir
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Support4Dir_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// A Boolean also comes back boxed. The payload is read as one byte rather than as a managed
    /// bool.
    /// </summary>
    public unsafe Boolean IsInvalid
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInvalid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            // Any nonzero byte counts as true, so a payload of 1, or even 2, yields true, and only
            // 0 yields false.
            return *(Byte*)IL2CPP.il2cpp_object_unbox(ptr1) != 0;
        }
    }

    /// <summary>
    /// A plain Int32 read, returned unchanged from the native getter.
    /// </summary>
    public unsafe Int32 PlaceActionNum
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaceActionNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// Decoded with the same byte test as IsInvalid. The two flags are read independently, one
    /// runtime invoke each, and no rule linking them is checked here.
    /// </summary>
    public unsafe Boolean IsPlacing
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlacing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Byte*)IL2CPP.il2cpp_object_unbox(ptr1) != 0;
        }
    }

    /// <summary>
    /// Mirrors PickupEntity in both directions. Reads wrap a nonzero pointer in a new BoltEntity,
    /// and writes pass the entity's pointer as the sole argument.
    /// </summary>
    public unsafe BoltEntity SendingPlayerEntity
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SendingPlayerEntity_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return ptr1 == IntPtr.Zero ? null : new BoltEntity(ptr1);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            IntPtr* ptr1 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SendingPlayerEntity_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
    }

    /// <summary>
    /// Returned as a raw Int32, with no decoding of individual bits on the managed side.
    /// </summary>
    public unsafe Int32 AnticipatedStructuresFlags
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnticipatedStructuresFlags_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// The type is Il2CppSystem.Guid rather than System.Guid, so code that needs a System.Guid has
    /// to convert the value itself.
    /// </summary>
    public unsafe Il2CppSystem.Guid TreeID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TreeID_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            // The unboxed payload is copied whole into the returned struct, so the Guid is a
            // snapshot of the value at the time of the call.
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    public unsafe Int32 HeldOnlyItemCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr0 = IntPtr.Zero;
            var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeldOnlyItemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// Overrides the managed ToString by calling the native ToString, so printing the wrapper shows
    /// the native object's own text.
    /// </summary>
    public override unsafe String ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr0 = IntPtr.Zero;
        // il2cpp_object_get_virtual_method looks up the override for the object's actual runtime
        // class. A native subclass's ToString therefore runs, not just the definition the cached
        // handle names.
        var ptr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
        Il2CppException.RaiseExceptionIfNecessary(ptr0);
        // The native result is a string object pointer, and it is converted to a managed string
        // here.
        return IL2CPP.Il2CppStringToManaged(ptr1);
    }

    /// <summary>
    /// A static factory. The instance argument is zero because the native method is static, and the
    /// connection is passed as the only entry in the argument array.
    /// </summary>
    public static unsafe FreeFormPlaceElement Raise(BoltConnection connection)
    {
        var ptr0 = IntPtr.Zero;
        IntPtr* ptr1 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(connection) };
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlaceElement_BoltConnection_0, IntPtr.Zero, (void**)ptr1, ref ptr0);
        Il2CppException.RaiseExceptionIfNecessary(ptr0);
        // A zero result is returned as null rather than wrapped, so callers should check for null
        // before reading or writing properties on it.
        return ptr2 == IntPtr.Zero ? null : new FreeFormPlaceElement(ptr2);
    }

    /// <summary>
    /// Works like Raise(connection) but has no parameters, so null is passed as the argument array.
    /// The returned wrapper holds whatever native object the factory produced.
    /// </summary>
    public static unsafe FreeFormPlaceElement Raise()
    {
        var ptr0 = IntPtr.Zero;
        var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlaceElement_0, IntPtr.Zero, null, ref ptr0);
        Il2CppException.RaiseExceptionIfNecessary(ptr0);
        return ptr1 == IntPtr.Zero ? null : new FreeFormPlaceElement(ptr1);
    }

    /// <summary>
    /// Follows the same steps as Raise(connection) but through the Create handle. The wrapper
    /// itself only returns what the native Create returns.
    /// </summary>
    public static unsafe FreeFormPlaceElement Create(BoltConnection connection)
    {
        var ptr0 = IntPtr.Zero;
        IntPtr* ptr1 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(connection) };
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormPlaceElement_BoltConnection_0, IntPtr.Zero, (void**)ptr1, ref ptr0);
        Il2CppException.RaiseExceptionIfNecessary(ptr0);
        return ptr2 == IntPtr.Zero ? null : new FreeFormPlaceElement(ptr2);
    }

    /// <summary>
    /// As with the other factories, a native exception is rethrown before the zero check. A null
    /// result therefore means the factory returned nothing, not that it failed.
    /// </summary>
    public static unsafe FreeFormPlaceElement Create()
    {
        var ptr0 = IntPtr.Zero;
        var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormPlaceElement_0, IntPtr.Zero, null, ref ptr0);
        Il2CppException.RaiseExceptionIfNecessary(ptr0);
        return ptr1 == IntPtr.Zero ? null : new FreeFormPlaceElement(ptr1);
    }

    /// <summary>
    /// Returns a NetworkId copied out of a box, unlike PickupEntity, which returns an object
    /// wrapper. It reads the id through its own native method and does not go through the
    /// PickupEntity getter on the managed side.
    /// </summary>
    public unsafe NetworkId GetPickupEntityNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr0 = IntPtr.Zero;
        var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPickupEntityNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
        Il2CppException.RaiseExceptionIfNecessary(ptr0);
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(ptr1);
    }

    /// <summary>
    /// The counterpart for the sending entity. The returned NetworkId is a copy, so comparing it
    /// with a later read compares two snapshots.
    /// </summary>
    public unsafe NetworkId GetSendingPlayerEntityNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr0 = IntPtr.Zero;
        var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSendingPlayerEntityNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr0);
        Il2CppException.RaiseExceptionIfNecessary(ptr0);
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(ptr1);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used. That ordering
    /// is what ensures the handle fields are set before any call above reads them.
    /// </summary>
    static FreeFormPlaceElement()
    {
        // Looks the native class up by assembly file name, empty namespace and class name, and
        // stores it where il2cpp_object_new in the parameterless constructor finds it. Every
        // handle lookup below depends on this pointer.
        Il2CppClassPointerStore<FreeFormPlaceElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormPlaceElement");
        var classPtr = Il2CppClassPointerStore<FreeFormPlaceElement>.NativeClassPtr;
        // Runs the native class's static initialisation before any of its methods are resolved or
        // invoked, so native static state is ready by the first call.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each handle is resolved from the class pointer and a token that picks out one native
        // method. Each field must pair with the token of the method it is named for; swapping two
        // tokens would make a wrapper call the wrong native method without any error.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670089);
        NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670090);
        NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670091);
        NativeMethodInfoPtr_get_ModuleID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670092);
        NativeMethodInfoPtr_set_ModuleID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670093);
        NativeMethodInfoPtr_get_ItemID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670094);
        NativeMethodInfoPtr_set_ItemID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670095);
        NativeMethodInfoPtr_get_TargetElementTransformIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670096);
        NativeMethodInfoPtr_set_TargetElementTransformIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670097);
        NativeMethodInfoPtr_get_PickupEntity_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670098);
        NativeMethodInfoPtr_set_PickupEntity_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670099);
        NativeMethodInfoPtr_get_PlacementMode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670100);
        NativeMethodInfoPtr_set_PlacementMode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670101);
        NativeMethodInfoPtr_get_PlacePosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670102);
        NativeMethodInfoPtr_set_PlacePosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670103);
        NativeMethodInfoPtr_get_PlaceAxis_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670104);
        NativeMethodInfoPtr_set_PlaceAxis_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670105);
        NativeMethodInfoPtr_get_HitNormal_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670106);
        NativeMethodInfoPtr_set_HitNormal_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670107);
        NativeMethodInfoPtr_get_LookAtPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670108);
        NativeMethodInfoPtr_set_LookAtPos_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670109);
        NativeMethodInfoPtr_get_TargetTypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670110);
        NativeMethodInfoPtr_set_TargetTypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670111);
        NativeMethodInfoPtr_get_TargetInstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670112);
        NativeMethodInfoPtr_set_TargetInstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670113);
        NativeMethodInfoPtr_get_TargetDir_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670114);
        NativeMethodInfoPtr_set_TargetDir_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670115);
        NativeMethodInfoPtr_get_EditingTypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670116);
        NativeMethodInfoPtr_set_EditingTypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670117);
        NativeMethodInfoPtr_get_EditingInstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670118);
        NativeMethodInfoPtr_set_EditingInstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670119);
        NativeMethodInfoPtr_get_EditingDir_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670120);
        NativeMethodInfoPtr_set_EditingDir_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670121);
        NativeMethodInfoPtr_get_Support1TypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670122);
        NativeMethodInfoPtr_set_Support1TypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670123);
        NativeMethodInfoPtr_get_Support1InstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670124);
        NativeMethodInfoPtr_set_Support1InstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670125);
        NativeMethodInfoPtr_get_Support1Dir_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670126);
        NativeMethodInfoPtr_set_Support1Dir_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670127);
        NativeMethodInfoPtr_get_Support2TypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670128);
        NativeMethodInfoPtr_set_Support2TypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670129);
        NativeMethodInfoPtr_get_Support2InstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670130);
        NativeMethodInfoPtr_set_Support2InstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670131);
        NativeMethodInfoPtr_get_Support2Dir_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670132);
        NativeMethodInfoPtr_set_Support2Dir_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670133);
        NativeMethodInfoPtr_get_Support3TypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670134);
        NativeMethodInfoPtr_set_Support3TypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670135);
        NativeMethodInfoPtr_get_Support3InstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670136);
        NativeMethodInfoPtr_set_Support3InstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670137);
        NativeMethodInfoPtr_get_Support3Dir_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670138);
        NativeMethodInfoPtr_set_Support3Dir_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670139);
        NativeMethodInfoPtr_get_Support4TypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670140);
        NativeMethodInfoPtr_set_Support4TypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670141);
        NativeMethodInfoPtr_get_Support4InstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670142);
        NativeMethodInfoPtr_set_Support4InstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670143);
        NativeMethodInfoPtr_get_Support4Dir_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670144);
        NativeMethodInfoPtr_set_Support4Dir_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670145);
        NativeMethodInfoPtr_get_IsInvalid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670146);
        NativeMethodInfoPtr_set_IsInvalid_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670147);
        NativeMethodInfoPtr_get_PlaceActionNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670148);
        NativeMethodInfoPtr_set_PlaceActionNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670149);
        NativeMethodInfoPtr_get_IsPlacing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670150);
        NativeMethodInfoPtr_set_IsPlacing_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670151);
        NativeMethodInfoPtr_get_SendingPlayerEntity_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670152);
        NativeMethodInfoPtr_set_SendingPlayerEntity_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670153);
        NativeMethodInfoPtr_get_AnticipatedStructuresFlags_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670154);
        NativeMethodInfoPtr_set_AnticipatedStructuresFlags_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670155);
        NativeMethodInfoPtr_get_TreeID_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670156);
        NativeMethodInfoPtr_set_TreeID_Public_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670157);
        NativeMethodInfoPtr_get_HeldOnlyItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670158);
        NativeMethodInfoPtr_set_HeldOnlyItemCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670159);
        // This handle names the base ToString definition, and the ToString wrapper resolves the
        // actual override from it at call time.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670160);
        // Each Raise and Create overload gets its own handle, because each native overload is a
        // separate method with its own token.
        NativeMethodInfoPtr_Raise_Private_Static_FreeFormPlaceElement_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670161);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlaceElement_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670162);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlaceElement_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670163);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlaceElement_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670164);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlaceElement_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670165);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlaceElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670166);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormPlaceElement_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670167);
        NativeMethodInfoPtr_Create_Private_Static_FreeFormPlaceElement_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670168);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormPlaceElement_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670169);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormPlaceElement_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670170);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormPlaceElement_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670171);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormPlaceElement_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670172);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormPlaceElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670173);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormPlaceElement_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670174);
        // The two NetworkId getter handles close the run and are read by the instance methods of
        // the same names.
        NativeMethodInfoPtr_GetPickupEntityNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670175);
        NativeMethodInfoPtr_GetSendingPlayerEntityNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670176);
    }
}
