/*
 * Wraps a native IL2CPP class in the Bolt event hierarchy so managed code can construct it, read
 * its fields, set its two entity references and call its static factories. A static constructor
 * resolves the native class pointer and one method-info pointer per native member. Every wrapper
 * member then forwards to il2cpp_runtime_invoke with the matching pointer, the native instance (or
 * zero for statics) and a small argument array. After each call any native exception is rethrown
 * as a managed one. The raw result is then wrapped as an object, unboxed as a value, or converted
 * to a managed string.
 */
using System;
using Bolt;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
/// <summary>
/// Managed proxy whose base class holds the pointer to the native object; no field values live in
/// the wrapper, so every property read goes back to the native side and reflects its current state.
/// </summary>
public class PickupBodyEvent : Bolt.Event
{
    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and hands that pointer to
    /// the pointer constructor through this(...). Only then does it run the native parameterless
    /// constructor on the object. Without that invoke, the native object would be left allocated
    /// but never constructed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 707847, RefRangeEnd = 707849, XrefRangeStart = 707842, XrefRangeEnd = 707847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PickupBodyEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke; it stays zero when the call
        // completes normally.
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Throws a managed exception wrapping the native one when intPtr was set, so a failing
        // native constructor surfaces here instead of leaving a half-built object in use.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Both accessors call straight into the native getter and setter; nothing is cached, so a
    /// value set from native code is seen on the next read.
    /// </summary>
    public unsafe BoltEntity Target
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Up-front check that this wrapper still has a native object. Its result is discarded,
            // and the same conversion is repeated when the instance argument is built for the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native getter takes no arguments, so no argument array is needed.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must run before the result is used, because when a native exception was raised the
            // returned pointer carries no meaningful value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            BoltEntity result;
            // A zero pointer means the native property holds null, and null is returned. Otherwise
            // a new BoltEntity wrapper is built around the pointer, so two reads of the same
            // native entity give two distinct managed objects.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new BoltEntity(intPtr3);
            }
            return result;
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 707869, RefRangeEnd = 707873, XrefRangeStart = 707849, XrefRangeEnd = 707869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Same instance check as the getter; the setter fails before building arguments if
            // this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack holding the native pointer of the assigned
            // value. It only needs to live until the invoke returns, which happens before the
            // setter exits.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for the instance, yields zero
            // for a null value, so assigning null passes a null reference through to the native
            // setter.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows a native failure from the setter as a managed exception; the returned value
            // itself carries nothing for a void setter.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as Target, but bound to the Body getter and setter pointers, so the two
    /// properties never share native state through this wrapper.
    /// </summary>
    public unsafe BoltEntity Body
    {
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The instance pointer is the only input; the getter takes no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_get_Body_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            BoltEntity result;
            // Zero maps to null; any other pointer is wrapped in a new BoltEntity, as with Target.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new BoltEntity(intPtr3);
            }
            return result;
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 707893, RefRangeEnd = 707897, XrefRangeStart = 707873, XrefRangeEnd = 707893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Single argument slot for the new Body value; a null value becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the instance and the one-element argument array to the native Body setter.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_set_Body_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Exposed here as a get-only property over the native int getter.
    /// </summary>
    public unsafe int PickupEventType
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // For a value-type return, the invoke yields a boxed object rather than the raw int.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_get_PickupEventType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns the address of the boxed payload, and the first four
            // bytes there are read as the 32-bit int result.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Get-only int property read through the native TypeId getter, using the same box-and-unbox
    /// path as PickupEventType.
    /// </summary>
    public unsafe int TypeId
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the 32-bit payload of the boxed result as the TypeId value.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Get-only int property backed by the native ActorSeed getter.
    /// </summary>
    public unsafe int ActorSeed
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 679182, RefRangeEnd = 679185, XrefRangeStart = 679182, XrefRangeEnd = 679185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_get_ActorSeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native int; the value is returned unchanged, with no range check.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Get-only int property backed by the native VariationSubSet getter.
    /// </summary>
    public unsafe int VariationSubSet
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 683699, RefRangeEnd = 683701, XrefRangeStart = 683699, XrefRangeEnd = 683701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_get_VariationSubSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed 32-bit payload as the returned int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native int as is. Any meaning of individual bits is left to the caller, for
    /// example testing bit 2 with (DismemberMask &amp; 4) != 0.
    /// </summary>
    public unsafe int DismemberMask
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 688489, RefRangeEnd = 688490, XrefRangeStart = 688489, XrefRangeEnd = 688490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_get_DismemberMask_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Payload of the boxed result read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Raw int from the native BloodMask getter, passed through without masking or validation.
    /// </summary>
    public unsafe int BloodMask
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 688491, RefRangeEnd = 688492, XrefRangeStart = 688491, XrefRangeEnd = 688492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_get_BloodMask_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Get-only float property read through the native BurnAmount getter.
    /// </summary>
    public unsafe float BurnAmount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 707897, RefRangeEnd = 707898, XrefRangeStart = 707897, XrefRangeEnd = 707897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_get_BurnAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed payload is reinterpreted as a 32-bit float, so no integer conversion or
            // rounding takes place.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Get-only bool property backed by the native IsOnFire getter.
    /// </summary>
    public unsafe bool IsOnFire
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 689320, RefRangeEnd = 689321, XrefRangeStart = 689320, XrefRangeEnd = 689321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_get_IsOnFire_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed payload is read as a one-byte C# bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Resolves the override for the object's actual native class with
    /// il2cpp_object_get_virtual_method before invoking, so a native subclass's ToString runs
    /// instead of this class's entry. The returned native string is turned into a managed string by
    /// Il2CppStringToManaged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707899, XrefRangeEnd = 707968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // The first Il2CppObjectBaseToPtr call feeds the virtual lookup; the NotNull call supplies
        // the instance for the invoke itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PickupBodyEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Static native method, so IntPtr.Zero is passed where an instance would go. The entity's
    /// native pointer is the only argument, and it is zero when entity is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707968, XrefRangeEnd = 707969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static PickupBodyEvent Raise(BoltEntity entity)
    {
        IntPtr intPtr = default(IntPtr);
        // One-slot stack array carrying the entity pointer into the invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // A native exception is rethrown here, before any wrapper is built from the result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        PickupBodyEvent result;
        // A zero result gives null. Otherwise a new PickupBodyEvent wrapper is built through the
        // pointer constructor, without running the native constructor again. Callers that set
        // properties on the result need to handle the null case.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new PickupBodyEvent(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same shape as the entity overload, but the single argument is a BoltConnection's native
    /// pointer, which is zero for a null connection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707994, XrefRangeEnd = 707995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static PickupBodyEvent Raise(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // Bound to the native Raise overload that takes a BoltConnection.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        PickupBodyEvent result;
        // Zero maps to null; any other pointer becomes a new wrapper.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new PickupBodyEvent(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Parameterless static overload: both the instance and the argument array are null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707996, XrefRangeEnd = 707997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static PickupBodyEvent Raise()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        PickupBodyEvent result;
        // The result is wrapped, or null when the native call returned zero.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new PickupBodyEvent(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Bound to the native Create overload that takes a BoltEntity; argument passing and result
    /// wrapping match Raise(BoltEntity).
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static PickupBodyEvent Create(BoltEntity entity)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        PickupBodyEvent result;
        // A zero pointer gives null; otherwise the pointer is wrapped without invoking any native
        // constructor.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new PickupBodyEvent(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Bound to the native Create overload that takes a BoltConnection; a null connection is passed
    /// as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static PickupBodyEvent Create(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        PickupBodyEvent result;
        // The same null-or-wrap step as the other factories.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new PickupBodyEvent(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Parameterless native Create overload; it takes no instance and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static PickupBodyEvent Create()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        PickupBodyEvent result;
        // A zero pointer gives null; anything else is wrapped in a new PickupBodyEvent.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new PickupBodyEvent(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Returns the NetworkId struct by value. The boxed native result is unboxed, and its bytes are
    /// reinterpreted as the managed NetworkId, which relies on both types having the same layout.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NetworkId GetTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Dereferencing copies the struct out of the box into the return value.
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Counterpart of GetTargetNetworkIdValue, bound to the Body method pointer, with the same
    /// unbox-and-reinterpret step.
    /// </summary>
    [CallerCount(0)]
    public unsafe NetworkId GetBodyNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickupBodyEvent.NativeMethodInfoPtr_GetBodyNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The unboxed payload is read as a NetworkId, just as for the target id.
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once, before any member of this class is used, so every method pointer is set before
    /// the first invoke. It finds the native class by assembly file name, empty namespace and class
    /// name, then forces the class's native static initialisation.
    /// </summary>
    static PickupBodyEvent()
    {
        // This class pointer is also what the parameterless constructor allocates from, so it must
        // be set before any instance is created.
        Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PickupBodyEvent");
        // Class initialisation is done before any method lookup, so the native class is ready when
        // members are later invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr);
        // Each line resolves one native method by metadata token on this class; changing a token
        // points the matching field, and every wrapper that uses it, at a different native method.
        PickupBodyEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670037);
        PickupBodyEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670038);
        PickupBodyEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670039);
        PickupBodyEvent.NativeMethodInfoPtr_get_Body_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670040);
        PickupBodyEvent.NativeMethodInfoPtr_set_Body_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670041);
        PickupBodyEvent.NativeMethodInfoPtr_get_PickupEventType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670042);
        PickupBodyEvent.NativeMethodInfoPtr_set_PickupEventType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670043);
        PickupBodyEvent.NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670044);
        PickupBodyEvent.NativeMethodInfoPtr_set_TypeId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670045);
        PickupBodyEvent.NativeMethodInfoPtr_get_ActorSeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670046);
        PickupBodyEvent.NativeMethodInfoPtr_set_ActorSeed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670047);
        PickupBodyEvent.NativeMethodInfoPtr_get_VariationSubSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670048);
        PickupBodyEvent.NativeMethodInfoPtr_set_VariationSubSet_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670049);
        PickupBodyEvent.NativeMethodInfoPtr_get_DismemberMask_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670050);
        PickupBodyEvent.NativeMethodInfoPtr_set_DismemberMask_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670051);
        PickupBodyEvent.NativeMethodInfoPtr_get_BloodMask_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670052);
        PickupBodyEvent.NativeMethodInfoPtr_set_BloodMask_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670053);
        PickupBodyEvent.NativeMethodInfoPtr_get_BurnAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670054);
        PickupBodyEvent.NativeMethodInfoPtr_set_BurnAmount_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670055);
        PickupBodyEvent.NativeMethodInfoPtr_get_IsOnFire_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670056);
        PickupBodyEvent.NativeMethodInfoPtr_set_IsOnFire_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670057);
        PickupBodyEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670058);
        // Resolution continues for each Raise and Create overload, keyed by parameter list, in the
        // same token-by-token way.
        PickupBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670059);
        PickupBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670060);
        PickupBodyEvent.NativeMethodInfoPtr_Raise_Private_Static_PickupBodyEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670061);
        PickupBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670062);
        PickupBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670063);
        PickupBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670064);
        PickupBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670065);
        PickupBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670066);
        PickupBodyEvent.NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670067);
        PickupBodyEvent.NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670068);
        PickupBodyEvent.NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670069);
        PickupBodyEvent.NativeMethodInfoPtr_Create_Private_Static_PickupBodyEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670070);
        PickupBodyEvent.NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670071);
        PickupBodyEvent.NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670072);
        PickupBodyEvent.NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670073);
        PickupBodyEvent.NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670074);
        PickupBodyEvent.NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670075);
        PickupBodyEvent.NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670076);
        // The last two lookups cover the NetworkId accessors used by GetTargetNetworkIdValue and
        // GetBodyNetworkIdValue.
        PickupBodyEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670077);
        PickupBodyEvent.NativeMethodInfoPtr_GetBodyNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBodyEvent>.NativeClassPtr, 100670078);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor. The static factories
    /// use it to wrap returned pointers, and the parameterless constructor uses it right after
    /// allocation.
    /// </summary>
    public PickupBodyEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method-info pointers, one per native member. Being static readonly, they are written only by
    /// the static constructor and then shared, read-only, by every instance and every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Used by the Target getter; its value comes from the token lookup in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

    /// <summary>
    /// Used by the Body getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Body_Public_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PickupEventType_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PickupEventType_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TypeId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ActorSeed_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ActorSeed_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VariationSubSet_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_VariationSubSet_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DismemberMask_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DismemberMask_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BloodMask_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BloodMask_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BurnAmount_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BurnAmount_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsOnFire_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsOnFire_Public_set_Void_Boolean_0;

    /// <summary>
    /// Passed to il2cpp_object_get_virtual_method to find the override to invoke, rather than being
    /// invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Pointer behind Raise(BoltEntity).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_PickupBodyEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_GlobalTargets_ReliabilityModes_0;

    /// <summary>
    /// Pointer behind Raise(BoltConnection).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_BoltConnection_ReliabilityModes_0;

    /// <summary>
    /// Pointer behind the parameterless Raise().
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PickupBodyEvent_ReliabilityModes_0;

    /// <summary>
    /// Pointer behind Create(BoltEntity).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_PickupBodyEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_GlobalTargets_ReliabilityModes_0;

    /// <summary>
    /// Pointer behind Create(BoltConnection).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_BoltConnection_ReliabilityModes_0;

    /// <summary>
    /// Pointer behind the parameterless Create().
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PickupBodyEvent_ReliabilityModes_0;

    /// <summary>
    /// Used by GetTargetNetworkIdValue.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Used by GetBodyNetworkIdValue.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBodyNetworkIdValue_Public_NetworkId_0;
}
