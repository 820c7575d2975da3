/*
 * Wraps a native IL2CPP PlayFab admin TaskInstanceBasicSummary object so managed code can work
 * with its ten fields in place. The static constructor resolves and initializes the native class
 * and caches one field handle per property plus the parameterless constructor's method handle;
 * every accessor and constructor below depends on these. Each property finds its field at the
 * object's base pointer plus the offset from its handle. Strings and the NameIdentifier reference
 * are converted or wrapped and stored through the GC write barrier, StartedAt is copied as a raw
 * struct, and the four nullable fields are read-only boxed copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.AdminModels
{
    public class TaskInstanceBasicSummary : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only: il2cpp_value_box copies the nullable value at the field address into a new
        /// native box, and the returned proxy wraps that copy, so changing the result does not
        /// alter this object's CompletedAt field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> CompletedAt
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TaskInstanceBasicSummary.NativeFieldInfoPtr_CompletedAt));
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe string ErrorMessage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskInstanceBasicSummary.NativeFieldInfoPtr_ErrorMessage));
                // The slot holds a pointer to a native string, which is converted into a new
                // managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is stored through the write barrier so the native
                // garbage collector sees the new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(TaskInstanceBasicSummary.NativeFieldInfoPtr_ErrorMessage)), intPtr);
            }
        }

        public unsafe Il2CppSystem.Nullable<double> EstimatedSecondsRemaining
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TaskInstanceBasicSummary.NativeFieldInfoPtr_EstimatedSecondsRemaining));
                // Same boxing pattern as CompletedAt: each read allocates a new boxed copy of the
                // Nullable<double>. Two reads therefore give distinct objects, and later changes
                // to the field are not reflected in an earlier result.
                return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<double> PercentComplete
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TaskInstanceBasicSummary.NativeFieldInfoPtr_PercentComplete));
                return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe string ScheduledByUserId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskInstanceBasicSummary.NativeFieldInfoPtr_ScheduledByUserId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(TaskInstanceBasicSummary.NativeFieldInfoPtr_ScheduledByUserId)), intPtr);
            }
        }

        public unsafe Il2CppSystem.DateTime StartedAt
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TaskInstanceBasicSummary.NativeFieldInfoPtr_StartedAt));
                // DateTime is read straight from the field's bytes as an unmanaged struct, with no
                // boxing or conversion, so the caller gets an independent copy.
                return *(Il2CppSystem.DateTime*)((void*)value);
            }

            set
            {
                // Writing the struct bytes in place needs no write barrier, since the DateTime
                // value is an unmanaged struct with no object reference for the collector to
                // track.
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppSystem.DateTime*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TaskInstanceBasicSummary.NativeFieldInfoPtr_StartedAt)) = value;
            }
        }

        public unsafe Il2CppSystem.Nullable<TaskInstanceStatus> Status
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TaskInstanceBasicSummary.NativeFieldInfoPtr_Status));
                // The getter always returns a new proxy and never null itself; whether a status is
                // present is carried inside the boxed nullable enum.
                return new Il2CppSystem.Nullable<TaskInstanceStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<TaskInstanceStatus>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe NameIdentifier TaskIdentifier
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskInstanceBasicSummary.NativeFieldInfoPtr_TaskIdentifier));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                NameIdentifier result;
                // A zero pointer maps to a managed null, so callers never receive a proxy around a
                // null native object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read builds a new NameIdentifier proxy over the same native
                    // object, so two reads are not reference-equal even though they refer to one
                    // native instance.
                    result = new NameIdentifier(intPtr2);
                }
                return result;
            }

            set
            {
                // Unlike the conversion of this on the next line, the value uses the converter
                // that accepts null, so assigning null stores a zero pointer and clears the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(TaskInstanceBasicSummary.NativeFieldInfoPtr_TaskIdentifier)), intPtr);
            }
        }

        public unsafe string TaskInstanceId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskInstanceBasicSummary.NativeFieldInfoPtr_TaskInstanceId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(TaskInstanceBasicSummary.NativeFieldInfoPtr_TaskInstanceId)), intPtr);
            }
        }

        public unsafe Il2CppSystem.Nullable<ScheduledTaskType> Type
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TaskInstanceBasicSummary.NativeFieldInfoPtr_Type));
                return new Il2CppSystem.Nullable<ScheduledTaskType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ScheduledTaskType>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Runs once before the type is first used. Class initialization comes before the field and
        /// method lookups, and every accessor and the parameterless constructor depend on the
        /// handles cached here.
        /// </summary>
        static TaskInstanceBasicSummary()
        {
            // The class pointer goes into the shared Il2CppClassPointerStore slot for this type,
            // which the parameterless constructor and the nullable getters' boxing also read.
            Il2CppClassPointerStore<TaskInstanceBasicSummary>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "TaskInstanceBasicSummary");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskInstanceBasicSummary>.NativeClassPtr);
            // Field handles are looked up by their native field names; offsets are read from these
            // handles on each property access rather than cached.
            TaskInstanceBasicSummary.NativeFieldInfoPtr_CompletedAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskInstanceBasicSummary>.NativeClassPtr, "CompletedAt");
            TaskInstanceBasicSummary.NativeFieldInfoPtr_ErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskInstanceBasicSummary>.NativeClassPtr, "ErrorMessage");
            TaskInstanceBasicSummary.NativeFieldInfoPtr_EstimatedSecondsRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskInstanceBasicSummary>.NativeClassPtr, "EstimatedSecondsRemaining");
            TaskInstanceBasicSummary.NativeFieldInfoPtr_PercentComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskInstanceBasicSummary>.NativeClassPtr, "PercentComplete");
            TaskInstanceBasicSummary.NativeFieldInfoPtr_ScheduledByUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskInstanceBasicSummary>.NativeClassPtr, "ScheduledByUserId");
            TaskInstanceBasicSummary.NativeFieldInfoPtr_StartedAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskInstanceBasicSummary>.NativeClassPtr, "StartedAt");
            TaskInstanceBasicSummary.NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskInstanceBasicSummary>.NativeClassPtr, "Status");
            TaskInstanceBasicSummary.NativeFieldInfoPtr_TaskIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskInstanceBasicSummary>.NativeClassPtr, "TaskIdentifier");
            TaskInstanceBasicSummary.NativeFieldInfoPtr_TaskInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskInstanceBasicSummary>.NativeClassPtr, "TaskInstanceId");
            TaskInstanceBasicSummary.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskInstanceBasicSummary>.NativeClassPtr, "Type");
            // The constructor is looked up by metadata token rather than by name, and is invoked
            // by the parameterless constructor below.
            TaskInstanceBasicSummary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInstanceBasicSummary>.NativeClassPtr, 100665352);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public TaskInstanceBasicSummary(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the IntPtr constructor, then runs
        /// the native parameterless constructor on it, because the allocation alone does not run
        /// that constructor.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TaskInstanceBasicSummary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskInstanceBasicSummary>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed. Any
            // exception it throws comes back as a pointer in intPtr instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(TaskInstanceBasicSummary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception, so a failed
            // native constructor does not go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeFieldInfoPtr_CompletedAt;

        private static readonly IntPtr NativeFieldInfoPtr_ErrorMessage;

        private static readonly IntPtr NativeFieldInfoPtr_EstimatedSecondsRemaining;

        private static readonly IntPtr NativeFieldInfoPtr_PercentComplete;

        private static readonly IntPtr NativeFieldInfoPtr_ScheduledByUserId;

        private static readonly IntPtr NativeFieldInfoPtr_StartedAt;

        private static readonly IntPtr NativeFieldInfoPtr_Status;

        private static readonly IntPtr NativeFieldInfoPtr_TaskIdentifier;

        private static readonly IntPtr NativeFieldInfoPtr_TaskInstanceId;

        private static readonly IntPtr NativeFieldInfoPtr_Type;
    }
}
