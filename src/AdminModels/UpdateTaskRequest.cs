using System;
using PlayFab.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace PlayFab.AdminModels
{
    /// <summary>
    /// Wraps a native UpdateTaskRequest. Each property reads or writes the native field directly,
    /// so changes take effect on the native object at once.
    /// </summary>
    public class UpdateTaskRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_Description;
        private static readonly IntPtr NativeFieldInfoPtr_Identifier;
        private static readonly IntPtr NativeFieldInfoPtr_IsActive;
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_Parameter;
        private static readonly IntPtr NativeFieldInfoPtr_Schedule;
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object and runs its native constructor. A native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UpdateTaskRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateTaskRequest>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class must be resolved and initialized before the seven field lookups and the
        /// constructor lookup, since they all depend on the class pointer.
        /// </summary>
        static UpdateTaskRequest()
        {
            Il2CppClassPointerStore<UpdateTaskRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "UpdateTaskRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateTaskRequest>.NativeClassPtr);
            NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTaskRequest>.NativeClassPtr, "Description");
            NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTaskRequest>.NativeClassPtr, "Identifier");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTaskRequest>.NativeClassPtr, "IsActive");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTaskRequest>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTaskRequest>.NativeClassPtr, "Parameter");
            NativeFieldInfoPtr_Schedule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTaskRequest>.NativeClassPtr, "Schedule");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTaskRequest>.NativeClassPtr, "Type");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTaskRequest>.NativeClassPtr, 100665371);
        }

        /// <summary>
        /// Wraps an existing native object. Its native constructor is not run, so its fields keep
        /// whatever values they already hold.
        /// </summary>
        public UpdateTaskRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string Description
        {
            get
            {
                var pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through the write barrier
                // so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*) gcHandlePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe NameIdentifier Identifier
        {
            get
            {
                var pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
                var ptr = *(IntPtr*) pointer;
                // Returns null when the native field is zero. Otherwise each read creates a fresh
                // wrapper over the same native object.
                return ptr == IntPtr.Zero ? null : new NameIdentifier(ptr);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null clears the native field, since Il2CppObjectBaseToPtr accepts null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*) gcHandlePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// IsActive is a value field stored inline in the object. It holds no reference, so it is
        /// read and written directly without the write barrier.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                var pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                return *(bool*) pointer;
            }
            set
            {
                var pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                *(bool*) pointer = value;
            }
        }

        public unsafe string Name
        {
            get
            {
                var pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*) gcHandlePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposed only as the base object type. Callers must cast or unbox the result to whatever
        /// type was stored, and a zero field reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object Parameter
        {
            get
            {
                var pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parameter));
                var ptr = *(IntPtr*) pointer;
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter accepts any object and stores it through the write barrier. Null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*) gcHandlePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parameter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string Schedule
        {
            get
            {
                var pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Schedule));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*) gcHandlePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Schedule)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Type is stored inline like IsActive and is written without the write barrier.
        /// </summary>
        public unsafe ScheduledTaskType Type
        {
            get
            {
                var pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                // The raw cast relies on the managed enum having the same size and values as the
                // native field.
                return *(ScheduledTaskType*) pointer;
            }
            set
            {
                var pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                *(ScheduledTaskType*) pointer = value;
            }
        }
    }
}
