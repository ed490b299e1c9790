/*
 * Exposes a native Bolt Event_Meta object for ShowNotSafeToSleepTutorialEvent to managed code. The
 * static constructor resolves the native class, the static Instance field and the method handles
 * by metadata token. Each member then forwards to native code through il2cpp_runtime_invoke,
 * passing arguments as an array of native pointers and turning a returned exception pointer into a
 * managed throw. Object results are wrapped, with a zero pointer becoming null, and value-type
 * results come back boxed and are copied out. Every member reads handles that the static
 * constructor stores, so it must have run first.
 */
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppBolt.user
{
    public class ShowNotSafeToSleepTutorialEvent_Meta : Event_Meta
    {
        /// <summary>
        /// Field handle for the native static Instance field, read and written by the Instance
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles for explicit interface implementations of Bolt.IFactory and Bolt.IEventFactory.
        /// These are invoked directly rather than through a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
        /// <summary>
        /// Reads this object's TypeId from native code.
        /// </summary>
        public unsafe virtual global::Bolt.TypeId TypeId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                // A null argument array is passed because the getter takes no parameters.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so the box is unboxed and the struct is
                // copied out of it.
                return *(global::Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Same path as TypeId, but for the UniqueId that the native side exposes as TypeKey.
        /// </summary>
        public unsafe virtual global::Bolt.UniqueId UniqueId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe virtual global::Il2CppSystem.Type Type
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719944, XrefRangeEnd = 719954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                // Returns a native Type object pointer, not a boxed value.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr2;
                global::Il2CppSystem.Type result;
                // A zero pointer means the native getter returned null, so no wrapper is made.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each call wraps the pointer in a new managed object, so two reads give
                    // distinct wrappers for the same native Type.
                    result = new(intPtr);
                }

                return result;
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719954, XrefRangeEnd = 719958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InitMeta()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            // Unlike the interface members, this call goes through
            // il2cpp_object_get_virtual_method, so a native subclass override of InitMeta is
            // honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719958, XrefRangeEnd = 719966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual global::Il2CppSystem.Object Bolt_IFactory_Create()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            // Asks the native factory to create an object and returns the pointer to it.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            global::Il2CppSystem.Object result;
            // A zero pointer becomes null; otherwise the result is wrapped as a plain
            // Il2CppSystem.Object. Callers must cast or rewrap it to reach the concrete event
            // type.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new(intPtr);
            }

            return result;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719966, XrefRangeEnd = 719974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Two-slot argument array in parameter order: slot 0 holds ev and slot 1 holds target.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The handle is invoked directly, so this class's own Dispatch implementation runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowNotSafeToSleepTutorialEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent_Meta>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            // Runs the native constructor on the object allocated by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use of the type. It resolves the class, then the field and method
        /// handles that every member depends on.
        /// </summary>
        static ShowNotSafeToSleepTutorialEvent_Meta()
        {
            // The class pointer is looked up by assembly and type name with an empty namespace. It
            // must be set before the field and method lookups below, which all read it.
            Il2CppClassPointerStore<global::Il2CppBolt.user.ShowNotSafeToSleepTutorialEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ShowNotSafeToSleepTutorialEvent_Meta");
            // The Instance field is found by name, while the methods below are found by token.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBolt.user.ShowNotSafeToSleepTutorialEvent_Meta>.NativeClassPtr, "Instance");
            // Each handle is bound to one fixed token, so each lookup always yields the same
            // method for this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBolt.user.ShowNotSafeToSleepTutorialEvent_Meta>.NativeClassPtr, 100672861);
            NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBolt.user.ShowNotSafeToSleepTutorialEvent_Meta>.NativeClassPtr, 100672862);
            NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBolt.user.ShowNotSafeToSleepTutorialEvent_Meta>.NativeClassPtr, 100672863);
            NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBolt.user.ShowNotSafeToSleepTutorialEvent_Meta>.NativeClassPtr, 100672864);
            NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBolt.user.ShowNotSafeToSleepTutorialEvent_Meta>.NativeClassPtr, 100672865);
            NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBolt.user.ShowNotSafeToSleepTutorialEvent_Meta>.NativeClassPtr, 100672866);
            NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBolt.user.ShowNotSafeToSleepTutorialEvent_Meta>.NativeClassPtr, 100672867);
            NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBolt.user.ShowNotSafeToSleepTutorialEvent_Meta>.NativeClassPtr, 100672868);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs here, unlike the
        /// parameterless constructor.
        /// </summary>
        public ShowNotSafeToSleepTutorialEvent_Meta(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared native singleton of this metadata class, stored in a native static field rather
        /// than a managed one.
        /// </summary>
        public unsafe static global::Il2CppBolt.user.ShowNotSafeToSleepTutorialEvent_Meta Instance
        {
            get
            {
                IntPtr value;
                // The native static field holds an object pointer, which is copied into value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                IntPtr intPtr = value;
                global::Il2CppBolt.user.ShowNotSafeToSleepTutorialEvent_Meta result;
                // A zero pointer means the field is unset, so the getter returns null instead of
                // wrapping it.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read, so callers should not compare two reads
                    // by reference.
                    result = new(intPtr);
                }

                return result;
            }
            set
            {
                // Stores the native pointer behind value into the static field; managed code holds
                // no separate copy.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
