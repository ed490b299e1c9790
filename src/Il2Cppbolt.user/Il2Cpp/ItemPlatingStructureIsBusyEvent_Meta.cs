/*
 * Lets managed code drive two native Il2Cpp classes from bolt.user.dll through the Il2CppInterop
 * runtime. Each static constructor looks up its class pointer and the field and method handles
 * once. Every member then passes one of those handles and the wrapped object's native pointer to
 * il2cpp_runtime_invoke. After each call, a native exception that comes back through the exc slot
 * is rethrown as a managed one. Returned object pointers become new managed wrappers, or null when
 * zero, and value-type results are unboxed and copied out.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cpp;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for a native Event_Meta subclass: it exposes a native static singleton plus
    /// the factory members TypeId, TypeKey, TypeObject, Create and Dispatch. Each member forwards
    /// to the native method whose handle the static constructor stored.
    /// </summary>
    public class ItemPlatingStructureIsBusyEvent_Meta : Event_Meta
    {
        /// <summary>
        /// Handle of the native static field that the Instance property reads and writes; it is
        /// found by name rather than by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Handle of the native parameterless constructor, which the public parameterless
        /// constructor invokes after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// These factory handles are invoked directly on the stored method, with no per-object
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

        /// <summary>
        /// Reads and writes the native static field itself, so every managed view of it sees the
        /// same value.
        /// </summary>
        public static unsafe ItemPlatingStructureIsBusyEvent_Meta Instance
        {
            get
            {
                IntPtr tintPtr;
                // The native call writes the field's pointer-sized value into tintPtr through its
                // address; a zero result means the field holds no object.
                IL2CPP.il2cpp_field_static_get_value(ItemPlatingStructureIsBusyEvent_Meta.NativeFieldInfoPtr_Instance, (void*)(&tintPtr));
                bool flag = tintPtr == (IntPtr)0;
                ItemPlatingStructureIsBusyEvent_Meta result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a fresh wrapper, so two reads of the same native object
                    // give two distinct managed instances.
                    result = new ItemPlatingStructureIsBusyEvent_Meta(tintPtr);
                }
                return result;
            }
            // Stores the native pointer behind the given wrapper into the native static field.
            set { IL2CPP.il2cpp_field_static_set_value(ItemPlatingStructureIsBusyEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// The class pointer must be resolved first, because the field and method lookups that
        /// follow are all made against it. The field is looked up by name and the methods by
        /// metadata token.
        /// </summary>
        static ItemPlatingStructureIsBusyEvent_Meta()
        {
            Il2CppClassPointerStore<ItemPlatingStructureIsBusyEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemPlatingStructureIsBusyEvent_Meta");
            ItemPlatingStructureIsBusyEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructureIsBusyEvent_Meta>.NativeClassPtr, "Instance");
            ItemPlatingStructureIsBusyEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureIsBusyEvent_Meta>.NativeClassPtr, 100672314);
            ItemPlatingStructureIsBusyEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureIsBusyEvent_Meta>.NativeClassPtr, 100672315);
            ItemPlatingStructureIsBusyEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureIsBusyEvent_Meta>.NativeClassPtr, 100672316);
            ItemPlatingStructureIsBusyEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureIsBusyEvent_Meta>.NativeClassPtr, 100672317);
            ItemPlatingStructureIsBusyEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureIsBusyEvent_Meta>.NativeClassPtr, 100672318);
            ItemPlatingStructureIsBusyEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureIsBusyEvent_Meta>.NativeClassPtr, 100672319);
            ItemPlatingStructureIsBusyEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureIsBusyEvent_Meta>.NativeClassPtr, 100672320);
            ItemPlatingStructureIsBusyEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureIsBusyEvent_Meta>.NativeClassPtr, 100672321);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native constructor runs.
        /// </summary>
        public ItemPlatingStructureIsBusyEvent_Meta(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance through this(pointer) and then runs its native
        /// constructor on it. If that constructor throws, the exception surfaces here after the
        /// allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemPlatingStructureIsBusyEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPlatingStructureIsBusyEvent_Meta>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureIsBusyEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native getter returns its TypeId struct boxed; the value is unboxed and copied into
        /// a managed TypeId.
        /// </summary>
        public virtual unsafe TypeId Bolt_IFactory_TypeId
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureIsBusyEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox points at the data inside the box; dereferencing copies the
                // struct, so the returned value is independent of the boxed object.
                return *(TypeId*)((void*)IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Same unbox-and-copy path as Bolt_IFactory_TypeId, yielding a UniqueId struct.
        /// </summary>
        public virtual unsafe UniqueId Bolt_IFactory_TypeKey
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureIsBusyEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UniqueId*)((void*)IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Returns the native Type object wrapped as Il2CppSystem.Type, or null when the native
        /// getter returns a zero pointer.
        /// </summary>
        public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717675, XrefRangeEnd = 717685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureIsBusyEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = intPtr;
                Il2CppSystem.Type result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Type(ptr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Overrides the base InitMeta. Unlike the factory members, it resolves the method against
        /// the object's runtime class through il2cpp_object_get_virtual_method, so a native
        /// override in a subclass runs instead of this class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717685, XrefRangeEnd = 717702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitMeta()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemPlatingStructureIsBusyEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Create and wraps its result. The wrapper's managed type is always
        /// plain Il2CppSystem.Object, whatever the native object's actual type is, and a zero
        /// pointer gives null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717702, XrefRangeEnd = 717710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureIsBusyEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Forwards ev and target to the native Dispatch, passing each reference argument as its
        /// native object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717710, XrefRangeEnd = 717718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Arguments go in the native parameter order, ev first and then target. The stack
            // buffer lives until the method returns, so it stays valid for the whole invoke call.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureIsBusyEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Managed proxy for a native listener type whose only member shown here is OnEvent; its
    /// pointer comes from whatever native object implements it.
    /// </summary>
    public class IItemPlatingStructureIsBusyEventListener : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemPlatingStructureIsBusyEvent_0;

        /// <summary>
        /// Resolves the listener class first, then the OnEvent method handle from it by token.
        /// </summary>
        static IItemPlatingStructureIsBusyEventListener()
        {
            Il2CppClassPointerStore<IItemPlatingStructureIsBusyEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IItemPlatingStructureIsBusyEventListener");
            IItemPlatingStructureIsBusyEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemPlatingStructureIsBusyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemPlatingStructureIsBusyEventListener>.NativeClassPtr, 100672322);
        }

        /// <summary>
        /// Wraps an existing native listener at the given pointer without creating anything.
        /// </summary>
        public IItemPlatingStructureIsBusyEventListener(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The stored handle is abstract, so the call resolves it against the object's runtime
        /// class through il2cpp_object_get_virtual_method. That way the implementing class's
        /// OnEvent is the one invoked.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnEvent(ItemPlatingStructureIsBusyEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument buffer carries the event's native pointer as the single
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IItemPlatingStructureIsBusyEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemPlatingStructureIsBusyEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
