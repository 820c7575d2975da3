/*
 * Exposes a native PlayFab experimentation API object to managed code through the Il2Cpp runtime.
 * Each managed member forwards to a native field or method rather than holding its own logic. The
 * static constructor resolves the native class, its two fields and its method handles once.
 * Constructors, properties and methods then use those handles to read memory or call
 * il2cpp_runtime_invoke. Arguments travel as stack arrays of native object pointers, native
 * exceptions come back through an out pointer and are rethrown, and returned native objects are
 * wrapped in managed proxies, with a zero pointer mapped to null.
 */
using System;

#nullable disable

#pragma warning disable CS0109

#pragma warning disable CS8600
#pragma warning disable CS8601

#pragma warning disable CS8618

#pragma warning disable CA1416

#pragma warning disable 618
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab
{
    /// <summary>
    /// Managed proxy over a native object. The wrapper keeps no data beyond the native pointer held
    /// by its base class, so two proxies over the same pointer see the same fields.
    /// </summary>
    public class PlayFabExperimentationInstanceAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor. The property accessors
        /// turn them into byte offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_apiSettings;
        private static readonly IntPtr NativeFieldInfoPtr_authenticationContext;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the matching wrapper. Each stays zero until that constructor
        /// has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateExperimentAsync_Public_Task_1_PlayFabResult_1_CreateExperimentResult_CreateExperimentRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteExperimentAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteExperimentRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExperimentsAsync_Public_Task_1_PlayFabResult_1_GetExperimentsResult_GetExperimentsRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLatestScorecardAsync_Public_Task_1_PlayFabResult_1_GetLatestScorecardResult_GetLatestScorecardRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTreatmentAssignmentAsync_Public_Task_1_PlayFabResult_1_GetTreatmentAssignmentResult_GetTreatmentAssignmentRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartExperimentAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_StartExperimentRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopExperimentAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_StopExperimentRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateExperimentAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UpdateExperimentRequest_Object_Dictionary_2_String_String_0;

        static PlayFabExperimentationInstanceAPI()
        {
            // The class pointer must be stored first, since every field and method lookup below
            // reads it from Il2CppClassPointerStore. It is also what the managed constructors
            // allocate from.
            Il2CppClassPointerStore<PlayFabExperimentationInstanceAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabExperimentationInstanceAPI");
            // Runs the native class initializer before any field or method is touched, so native
            // static state is ready before the first call through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabExperimentationInstanceAPI>.NativeClassPtr);
            // Fields are found by their native names. If a name did not match, the handle and
            // every offset computed from it would be wrong.
            PlayFabExperimentationInstanceAPI.NativeFieldInfoPtr_apiSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabExperimentationInstanceAPI>.NativeClassPtr, "apiSettings");
            PlayFabExperimentationInstanceAPI.NativeFieldInfoPtr_authenticationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabExperimentationInstanceAPI>.NativeClassPtr, "authenticationContext");
            // Methods are found by metadata token rather than by name, so overloads such as the
            // two constructors get separate handles.
            PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabExperimentationInstanceAPI>.NativeClassPtr, 100663744);
            PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabExperimentationInstanceAPI>.NativeClassPtr, 100663745);
            PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabExperimentationInstanceAPI>.NativeClassPtr, 100663746);
            PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabExperimentationInstanceAPI>.NativeClassPtr, 100663747);
            PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_CreateExperimentAsync_Public_Task_1_PlayFabResult_1_CreateExperimentResult_CreateExperimentRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabExperimentationInstanceAPI>.NativeClassPtr, 100663748);
            PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_DeleteExperimentAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteExperimentRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabExperimentationInstanceAPI>.NativeClassPtr, 100663749);
            PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_GetExperimentsAsync_Public_Task_1_PlayFabResult_1_GetExperimentsResult_GetExperimentsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabExperimentationInstanceAPI>.NativeClassPtr, 100663750);
            PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_GetLatestScorecardAsync_Public_Task_1_PlayFabResult_1_GetLatestScorecardResult_GetLatestScorecardRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabExperimentationInstanceAPI>.NativeClassPtr, 100663751);
            PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_GetTreatmentAssignmentAsync_Public_Task_1_PlayFabResult_1_GetTreatmentAssignmentResult_GetTreatmentAssignmentRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabExperimentationInstanceAPI>.NativeClassPtr, 100663752);
            PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_StartExperimentAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_StartExperimentRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabExperimentationInstanceAPI>.NativeClassPtr, 100663753);
            PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_StopExperimentAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_StopExperimentRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabExperimentationInstanceAPI>.NativeClassPtr, 100663754);
            PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_UpdateExperimentAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UpdateExperimentRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabExperimentationInstanceAPI>.NativeClassPtr, 100663755);
        }

        /// <summary>
        /// Wraps a native object that already exists, so no native constructor runs and nothing is
        /// allocated. The other constructors chain to it with a freshly allocated pointer.
        /// </summary>
        public PlayFabExperimentationInstanceAPI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance through the chained constructor, then runs the native
        /// one-argument constructor on it with the given authentication context. By the time the
        /// body runs, the base class already holds the new pointer, which is why this can be passed
        /// as the target.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394862, XrefRangeEnd = 394871, MetadataInitTokenRva = 41038472L, MetadataInitFlagRva = 53623263L)]
        [CallerCount(0)]
        public unsafe PlayFabExperimentationInstanceAPI(PlayFabAuthenticationContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabExperimentationInstanceAPI>.NativeClassPtr))
        {
            IntPtr ex;
            // One slot per native parameter, because il2cpp_runtime_invoke reads its arguments as
            // an array of pointers. A null context is passed as a zero pointer rather than
            // rejected.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The target uses the NotNull conversion, which throws if the wrapper has no native
            // pointer. The arguments use the plain conversion, which lets null through.
            IL2CPP.il2cpp_runtime_invoke(PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // A native exception is reported through ex instead of unwinding, and this line turns
            // a non-zero ex into a managed exception. A failing native constructor therefore
            // surfaces here, after the object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Follows the one-argument constructor but fills two slots, whose order must match the
        /// native parameter list: settings first, context second. Swapping them would hand each
        /// native parameter the wrong object type.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394871, XrefRangeEnd = 394881, MetadataInitTokenRva = 41038440L, MetadataInitFlagRva = 53623264L)]
        [CallerCount(0)]
        public unsafe PlayFabExperimentationInstanceAPI(PlayFabApiSettings settings, PlayFabAuthenticationContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabExperimentationInstanceAPI>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IL2CPP.il2cpp_runtime_invoke(PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reads and writes the native apiSettings field directly in the object's memory, without
        /// calling any native accessor.
        /// </summary>
        public unsafe PlayFabApiSettings apiSettings
        {
            get
            {
                // The field address is the object's base pointer plus the offset of the field
                // handle. For example, with an offset of 16 the getter reads the pointer-sized
                // value 16 bytes past the object's start.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabExperimentationInstanceAPI.NativeFieldInfoPtr_apiSettings));
                // A zero pointer means the native field is unset and maps to null. Otherwise a new
                // proxy is built on each read, so two reads give different wrappers over the same
                // native object.
                return (intPtr == IntPtr.Zero) ? null : new PlayFabApiSettings(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier instead of a raw store, so the
                // native collector learns of the new reference. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabExperimentationInstanceAPI.NativeFieldInfoPtr_apiSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct-memory access as apiSettings, applied to the authenticationContext
        /// field.
        /// </summary>
        public unsafe PlayFabAuthenticationContext authenticationContext
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabExperimentationInstanceAPI.NativeFieldInfoPtr_authenticationContext));
                // As with apiSettings, zero maps to null and any other value gets a fresh wrapper
                // per read.
                return (intPtr == IntPtr.Zero) ? null : new PlayFabAuthenticationContext(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the apiSettings setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabExperimentationInstanceAPI.NativeFieldInfoPtr_authenticationContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native method with no arguments and unboxes the returned boolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsEntityLoggedIn()
        {
            // il2cpp_runtime_invoke returns value types boxed as native objects, so the result
            // here is a pointer to a box, not the boolean itself.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            // Checked before unboxing, so a native exception is rethrown instead of reading
            // through a result that may be zero.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields the address of the value inside the box, which is then
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Invokes the native method with no arguments and no result. Only a native exception is
        /// passed back, and it is rethrown on the next line.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ForgetAllCredentials()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Starts the native asynchronous call and returns its task wrapped for managed use; the
        /// request itself is not awaited or inspected here. customData and extraHeaders default to
        /// null, which reaches native code as zero pointers. The remaining experiment methods
        /// repeat this shape and differ only in the method handle and the request and result types.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394881, XrefRangeEnd = 394895, MetadataInitTokenRva = 41038168L, MetadataInitFlagRva = 53623265L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ExperimentationModels.CreateExperimentResult>> CreateExperimentAsync(global::PlayFab.ExperimentationModels.CreateExperimentRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr ex;
            // Three slots in native parameter order: request, customData, extraHeaders. The order
            // must match the native signature because the runtime matches arguments by position,
            // not by type.
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // The result is the native Task object pointer. It is wrapped below only after the
            // exception check.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_CreateExperimentAsync_Public_Task_1_PlayFabResult_1_CreateExperimentResult_CreateExperimentRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer from native code becomes null rather than a wrapper around an empty
            // pointer, so callers must check for null before awaiting or reading the task.
            if (!(obj == IntPtr.Zero))
            {
                return new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ExperimentationModels.CreateExperimentResult>>(obj);
            }
            return null;
        }

        /// <summary>
        /// Follows CreateExperimentAsync, but the task's result type is EmptyResponse rather than a
        /// type carrying experiment data.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394895, XrefRangeEnd = 394909, MetadataInitTokenRva = 41038188L, MetadataInitFlagRva = 53623266L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ExperimentationModels.EmptyResponse>> DeleteExperimentAsync(global::PlayFab.ExperimentationModels.DeleteExperimentRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            // Uses the delete handle. Passing a handle from another wrapper here would run a
            // different native method with these same arguments.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_DeleteExperimentAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteExperimentRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            if (!(obj == IntPtr.Zero))
            {
                return new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ExperimentationModels.EmptyResponse>>(obj);
            }
            return null;
        }

        /// <summary>
        /// Follows the same forwarding pattern and returns a task whose PlayFabResult wraps
        /// GetExperimentsResult.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394909, XrefRangeEnd = 394923, MetadataInitTokenRva = 41038240L, MetadataInitFlagRva = 53623267L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ExperimentationModels.GetExperimentsResult>> GetExperimentsAsync(global::PlayFab.ExperimentationModels.GetExperimentsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_GetExperimentsAsync_Public_Task_1_PlayFabResult_1_GetExperimentsResult_GetExperimentsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // As in the other wrappers, a null native task maps to null, not to an exception.
            if (!(obj == IntPtr.Zero))
            {
                return new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ExperimentationModels.GetExperimentsResult>>(obj);
            }
            return null;
        }

        /// <summary>
        /// Follows the same forwarding pattern with the scorecard request and result types.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394923, XrefRangeEnd = 394937, MetadataInitTokenRva = 41038268L, MetadataInitFlagRva = 53623268L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ExperimentationModels.GetLatestScorecardResult>> GetLatestScorecardAsync(global::PlayFab.ExperimentationModels.GetLatestScorecardRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_GetLatestScorecardAsync_Public_Task_1_PlayFabResult_1_GetLatestScorecardResult_GetLatestScorecardRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            if (!(obj == IntPtr.Zero))
            {
                return new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ExperimentationModels.GetLatestScorecardResult>>(obj);
            }
            return null;
        }

        /// <summary>
        /// Follows the same forwarding pattern with the treatment assignment request and result
        /// types. A null request is passed on as a zero pointer, and any rejection of it happens in
        /// native code and comes back through ex.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394937, XrefRangeEnd = 394951, MetadataInitTokenRva = 41038312L, MetadataInitFlagRva = 53623269L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ExperimentationModels.GetTreatmentAssignmentResult>> GetTreatmentAssignmentAsync(global::PlayFab.ExperimentationModels.GetTreatmentAssignmentRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_GetTreatmentAssignmentAsync_Public_Task_1_PlayFabResult_1_GetTreatmentAssignmentResult_GetTreatmentAssignmentRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            if (!(obj == IntPtr.Zero))
            {
                return new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ExperimentationModels.GetTreatmentAssignmentResult>>(obj);
            }
            return null;
        }

        /// <summary>
        /// Follows DeleteExperimentAsync, also returning an EmptyResponse task, but with the start
        /// request type.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394951, XrefRangeEnd = 394965, MetadataInitTokenRva = 41038348L, MetadataInitFlagRva = 53623270L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ExperimentationModels.EmptyResponse>> StartExperimentAsync(global::PlayFab.ExperimentationModels.StartExperimentRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_StartExperimentAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_StartExperimentRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            if (!(obj == IntPtr.Zero))
            {
                return new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ExperimentationModels.EmptyResponse>>(obj);
            }
            return null;
        }

        /// <summary>
        /// Follows the same forwarding pattern with the stop request type and an EmptyResponse
        /// task.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394965, XrefRangeEnd = 394979, MetadataInitTokenRva = 41038384L, MetadataInitFlagRva = 53623271L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ExperimentationModels.EmptyResponse>> StopExperimentAsync(global::PlayFab.ExperimentationModels.StopExperimentRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_StopExperimentAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_StopExperimentRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            if (!(obj == IntPtr.Zero))
            {
                return new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ExperimentationModels.EmptyResponse>>(obj);
            }
            return null;
        }

        /// <summary>
        /// Follows the same forwarding pattern with the update request type and an EmptyResponse
        /// task. Like the others, it relies on the static constructor having already resolved its
        /// method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394979, XrefRangeEnd = 394993, MetadataInitTokenRva = 41038412L, MetadataInitFlagRva = 53623272L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ExperimentationModels.EmptyResponse>> UpdateExperimentAsync(global::PlayFab.ExperimentationModels.UpdateExperimentRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayFabExperimentationInstanceAPI.NativeMethodInfoPtr_UpdateExperimentAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UpdateExperimentRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // Any native exception is rethrown here, so a null return on the following lines means
            // the native method finished without error but returned no task.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            if (!(obj == IntPtr.Zero))
            {
                return new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ExperimentationModels.EmptyResponse>>(obj);
            }
            return null;
        }
    }
}
#pragma warning restore 618
