/*
 * Exposes a networked golf-cart state object that lives in the IL2CPP runtime to managed C# code,
 * and forwards each property read to the matching native getter. A static constructor resolves the
 * native class and a method-info pointer for each native accessor. Each getter then invokes its
 * pointer on this object's native handle through il2cpp_runtime_invoke. It turns any reported
 * native exception into a managed one and then converts the raw result. Value results (a Vector3
 * or floats) are unboxed and copied, while reference results come back as new wrapper objects, or
 * as null for a zero pointer.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base class. Every
/// property value lives on the native side and is fetched again on each read, so two reads can
/// differ if the native state changed between them.
/// </summary>
public class GolfCartState : NetworkState
{
    /// <summary>
    /// Each NativeMethodInfoPtr field is assigned once, by the static constructor, from a metadata
    /// token and is only read afterwards. The rest of the field name records which native accessor
    /// and signature the pointer resolves to.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

    private static readonly nint NativeMethodInfoPtr_get_Velocity_Public_Virtual_Final_New_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_set_Velocity_Public_Virtual_Final_New_set_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_FrontLeftWheel_Public_Virtual_Final_New_get_NetworkTransform_0;

    private static readonly nint NativeMethodInfoPtr_get_FrontRightWheel_Public_Virtual_Final_New_get_NetworkTransform_0;

    private static readonly nint NativeMethodInfoPtr_get_BackLeftWheel_Public_Virtual_Final_New_get_NetworkTransform_0;

    private static readonly nint NativeMethodInfoPtr_get_BackRightWheel_Public_Virtual_Final_New_get_NetworkTransform_0;

    private static readonly nint NativeMethodInfoPtr_get_SteeringWheelRotation_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_SteeringWheelRotation_Public_Virtual_Final_New_set_Void_Single_0;

    /// <summary>
    /// The ConnectedSlots getter returns a network array of entities, so its result is wrapped
    /// rather than unboxed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ConnectedSlots_Public_Virtual_Final_New_get_NetworkArray_Entity_0;

    private static readonly nint NativeMethodInfoPtr_get_FrontLeftWheelRpm_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_FrontLeftWheelRpm_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_FrontRightWheelRpm_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_FrontRightWheelRpm_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_BackLeftWheelRpm_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_BackLeftWheelRpm_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_BackRightRpm_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_BackRightRpm_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_Power_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Power_Public_Virtual_Final_New_set_Void_Single_0;

    /// <summary>
    /// The AudioParams getter likewise returns a native array object, which is wrapped as a
    /// NetworkArray_Float.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AudioParams_Public_Virtual_Final_New_get_NetworkArray_Float_0;

    /// <summary>
    /// Creates a new native GolfCartState. il2cpp_object_new allocates an uninitialised native
    /// instance of the class resolved in the static constructor, the pointer constructor wraps it,
    /// and only then is the native parameterless constructor invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684001, XrefRangeEnd = 684006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GolfCartState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr))
    {
        // Receives the native exception pointer. It starts at zero, so a zero after the call means
        // the native constructor did not throw.
        nint num = default(nint);
        // The argument array is null because the native constructor takes no parameters. The
        // return value is ignored because a constructor produces none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor surfaces here instead of handing back a wrapper around a partly built
        // object.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Reads the cart's network transform through the native getter on every access. Each call
    /// allocates a new wrapper, so two reads of the same native transform are different managed
    /// objects and should not be compared by reference.
    /// </summary>
    public virtual unsafe NetworkTransform Transform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result of this conversion is discarded. The invoke on the next lines performs
            // the same conversion again to obtain the instance pointer it passes.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            // num2 receives the native object pointer returned by the getter, and num receives any
            // native exception.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // This is checked before num2 is used, because after a native throw the return value
            // does not hold a usable object.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer maps to null. Otherwise a new NetworkTransform wrapper is built
            // around the same native object, so no native copy is made.
            return (num2 == 0) ? null : new NetworkTransform(num2);
        }
    }

    /// <summary>
    /// Velocity is a value type, so the native getter returns it boxed and the managed side copies
    /// its three floats out. Changing the returned Vector3 does not change the native state.
    /// </summary>
    public virtual unsafe Vector3 Velocity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            // ptr points to a boxed native Vector3, not to the vector data itself.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Velocity_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read as a
            // Vector3 and copied by value. For example, a box holding (1, 0, 2) yields a managed
            // Vector3 (1, 0, 2) that stays the same even if the box changes later.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The wheel getters follow the same pattern as Transform: a new wrapper on each read, or null
    /// when the native side returns zero.
    /// </summary>
    public virtual unsafe NetworkTransform FrontLeftWheel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684010, XrefRangeEnd = 684013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrontLeftWheel_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == 0) ? null : new NetworkTransform(num2);
        }
    }

    /// <summary>
    /// Uses the same exception-first, null-on-zero order as FrontLeftWheel, through its own
    /// method-info pointer.
    /// </summary>
    public virtual unsafe NetworkTransform FrontRightWheel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684013, XrefRangeEnd = 684016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrontRightWheel_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == 0) ? null : new NetworkTransform(num2);
        }
    }

    /// <summary>
    /// Reads the back-left wheel transform in the same way as the other wheel getters.
    /// </summary>
    public virtual unsafe NetworkTransform BackLeftWheel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684016, XrefRangeEnd = 684019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackLeftWheel_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == 0) ? null : new NetworkTransform(num2);
        }
    }

    /// <summary>
    /// Reads the back-right wheel transform, the last of the four wheel getters, in the same way.
    /// </summary>
    public virtual unsafe NetworkTransform BackRightWheel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684019, XrefRangeEnd = 684022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackRightWheel_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == 0) ? null : new NetworkTransform(num2);
        }
    }

    /// <summary>
    /// This is unboxed and copied like Velocity, but as a single float.
    /// </summary>
    public virtual unsafe float SteeringWheelRotation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteeringWheelRotation_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The four payload bytes are read directly as a float with no conversion or range
            // check, so whatever the native side stores, including NaN, is returned unchanged.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Returns null when the native getter yields zero. Otherwise it returns a new
    /// NetworkArray_Entity wrapper around the native array, not a managed copy of its elements.
    /// </summary>
    public virtual unsafe NetworkArray_Entity ConnectedSlots
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684023, XrefRangeEnd = 684026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectedSlots_Public_Virtual_Final_New_get_NetworkArray_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == 0) ? null : new NetworkArray_Entity(num2);
        }
    }

    /// <summary>
    /// The four wheel RPM getters and Power each unbox a float the same way as
    /// SteeringWheelRotation, and each read makes a fresh native call.
    /// </summary>
    public virtual unsafe float FrontLeftWheelRpm
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrontLeftWheelRpm_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe float FrontRightWheelRpm
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrontRightWheelRpm_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe float BackLeftWheelRpm
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackLeftWheelRpm_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The name is BackRightRpm, without the Wheel part used by the other three, and it matches the
    /// BackRightRpm method-info field. Code that reads the back-right value must use this exact
    /// name.
    /// </summary>
    public virtual unsafe float BackRightRpm
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackRightRpm_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Like the other float getters, Power raises any native exception before unboxing, so a failed
    /// call never dereferences a result pointer that does not hold a value.
    /// </summary>
    public virtual unsafe float Power
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Power_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Returns the native float array as a NetworkArray_Float wrapper, or null for a zero pointer.
    /// It raises any exception first, in the same order as the other reference getters.
    /// </summary>
    public virtual unsafe NetworkArray_Float AudioParams
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684032, XrefRangeEnd = 684035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioParams_Public_Virtual_Final_New_get_NetworkArray_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == 0) ? null : new NetworkArray_Float(num2);
        }
    }

    /// <summary>
    /// Runs once, before the type is first used, so every method-info field is set before any
    /// constructor or getter reads it.
    /// </summary>
    static GolfCartState()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. It
        // stores the class pointer where both the constructor and the token lookups below read it.
        Il2CppClassPointerStore<GolfCartState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GolfCartState");
        // Runs the native class initialiser before any method lookup or object creation, so the
        // native static state is ready when the first getter runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr);
        // Each accessor is found by its metadata token within the resolved class. The tokens here
        // run consecutively, one per native method, in the same order as the fields are declared.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664426);
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664427);
        NativeMethodInfoPtr_get_Velocity_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664428);
        NativeMethodInfoPtr_set_Velocity_Public_Virtual_Final_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664429);
        NativeMethodInfoPtr_get_FrontLeftWheel_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664430);
        NativeMethodInfoPtr_get_FrontRightWheel_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664431);
        NativeMethodInfoPtr_get_BackLeftWheel_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664432);
        NativeMethodInfoPtr_get_BackRightWheel_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664433);
        NativeMethodInfoPtr_get_SteeringWheelRotation_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664434);
        NativeMethodInfoPtr_set_SteeringWheelRotation_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664435);
        NativeMethodInfoPtr_get_ConnectedSlots_Public_Virtual_Final_New_get_NetworkArray_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664436);
        NativeMethodInfoPtr_get_FrontLeftWheelRpm_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664437);
        NativeMethodInfoPtr_set_FrontLeftWheelRpm_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664438);
        NativeMethodInfoPtr_get_FrontRightWheelRpm_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664439);
        NativeMethodInfoPtr_set_FrontRightWheelRpm_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664440);
        NativeMethodInfoPtr_get_BackLeftWheelRpm_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664441);
        NativeMethodInfoPtr_set_BackLeftWheelRpm_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664442);
        NativeMethodInfoPtr_get_BackRightRpm_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664443);
        NativeMethodInfoPtr_set_BackRightRpm_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664444);
        NativeMethodInfoPtr_get_Power_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664445);
        NativeMethodInfoPtr_set_Power_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664446);
        // This is the last lookup. After it, every field declared above holds the pointer its
        // getter or constructor passes to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_get_AudioParams_Public_Virtual_Final_New_get_NetworkArray_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState>.NativeClassPtr, 100664447);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor calls it right after allocation and before it invokes the native constructor.
    /// </summary>
    public GolfCartState(nint pointer) : base(pointer)
    {
    }
}
