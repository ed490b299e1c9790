/*
 * Lets managed code drive a native IL2CPP event-metadata object. The static constructor resolves
 * the native class, the static Instance field and each method handle once, and every member then
 * forwards to the native side with il2cpp_runtime_invoke on base.Pointer. Each call passes a
 * native exception slot that is checked right after the call, so a native throw becomes a managed
 * exception before any result is read. Struct results are unboxed from the returned object, while
 * reference results are wrapped in a new managed wrapper, or are null when the native pointer is
 * zero.
 */
using System;
using Bolt;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public unsafe class FreeFormSupportingScrewLinkChange_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Allocates a new native object of this class and binds the wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on that object, so construction
    /// happens only after the wrapper already holds the pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public FreeFormSupportingScrewLinkChange_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange_Meta>.NativeClassPtr))
    {
        IntPtr num = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref num);
        // Turns a native exception raised by the constructor into a managed one; num stays zero
        // when nothing was thrown.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    public virtual Bolt.TypeId TypeId
    {
        // The native getter returns its TypeId boxed; dereferencing the unboxed data copies the
        // struct out, so the result is a value independent of the native box.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = default;
            void* ptr = null;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, base.Pointer, (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(Bolt.TypeId*)(void*)IL2CPP.il2cpp_object_unbox(zero);
        }
    }
    public virtual Bolt.UniqueId TypeKey
    {
        // Same pattern as TypeId: the boxed UniqueId from the native getter is unboxed and copied
        // into the return value.
        [CallerCount(0)]
        get
        {
            IntPtr num = default;
            void* ptr = null;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, base.Pointer, (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(Bolt.UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(zero);
        }
    }
    public virtual Il2CppSystem.Type TypeObject
    {
        // Wraps the returned native type object in a new Il2CppSystem.Type over the same pointer,
        // or returns null when the getter yields a zero pointer.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717516, XrefRangeEnd = 717526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = default;
            void* ptr = null;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, base.Pointer, (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = zero;
            Il2CppSystem.Type result;
            if (zero == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Type(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Unlike the other calls here, the method handle is first resolved against the object's native
    /// vtable with il2cpp_object_get_virtual_method, so an override in the object's actual native
    /// class runs instead of this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717526, XrefRangeEnd = 717553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void InitMeta()
    {
        IntPtr num = default;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), base.Pointer, (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Asks the native factory to build a new object and hands it back typed only as
    /// Il2CppSystem.Object, so callers must cast it to the concrete event type; a zero pointer from
    /// the native side yields null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717553, XrefRangeEnd = 717561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IntPtr num = default;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, base.Pointer, (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Object result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Forwards an event and its target to the native dispatcher, which is called directly rather
    /// than through the vtable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717561, XrefRangeEnd = 717569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IntPtr num = default;
        // Two-slot argument array in parameter order, ev first and target second, which is the
        // layout il2cpp_runtime_invoke reads for its argument list.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, base.Pointer, (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle the members above rely on:
    /// the class by assembly, empty namespace and name, the Instance field by name, and each method
    /// by its metadata token.
    /// </summary>
    static FreeFormSupportingScrewLinkChange_Meta()
    {
        // Stored first because each later field and method lookup takes the class pointer as
        // input.
        Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormSupportingScrewLinkChange_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange_Meta>.NativeClassPtr, 100672279);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange_Meta>.NativeClassPtr, 100672280);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange_Meta>.NativeClassPtr, 100672281);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange_Meta>.NativeClassPtr, 100672282);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange_Meta>.NativeClassPtr, 100672283);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange_Meta>.NativeClassPtr, 100672284);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange_Meta>.NativeClassPtr, 100672285);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportingScrewLinkChange_Meta>.NativeClassPtr, 100672286);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it; the getters here use it to wrap
    /// pointers returned by the runtime.
    /// </summary>
    public FreeFormSupportingScrewLinkChange_Meta(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backed by the native static field itself rather than by a method, so each get builds a new
    /// wrapper over the same native object, and a zero field value reads as null.
    /// </summary>
    public unsafe static FreeFormSupportingScrewLinkChange_Meta Instance
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &num);
            IntPtr intPtr = num;
            FreeFormSupportingScrewLinkChange_Meta result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FreeFormSupportingScrewLinkChange_Meta(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer behind value into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles written only by the static constructor and read by the members that call into the
    /// native class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
}
