/*
 * Lets C# code drive a PlayFabInsightsInstanceAPI object that lives inside the IL2CPP runtime.
 * Each public method packs its arguments into a stack array of native pointers, calls the matching
 * native method through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * wraps whatever pointer comes back. The static constructor has to run before anything else,
 * because it resolves the class pointer, the two field handles and the ten method handles that
 * every other member reads. The two properties read and write the native object's memory directly,
 * at offsets looked up from the field handles.
 */
using Il2CppInterop.Runtime;

namespace PlayFab
{
    /// <summary>
    /// An instance holds only a native object pointer, which it passes to the base class, so two
    /// wrappers can refer to the same native object. All state lives on the native side; the static
    /// fields are shared lookup handles, not per-instance data.
    /// </summary>
    public class PlayFabInsightsInstanceAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// These are field handles resolved by name in the static constructor. The properties at
        /// the bottom turn them into byte offsets with il2cpp_field_get_offset instead of keeping
        /// fixed offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_apiSettings;
        private static readonly nint NativeFieldInfoPtr_authenticationContext;
        /// <summary>
        /// These are method handles resolved by metadata token in the static constructor. The long
        /// names spell out each signature so that overloads stay apart, as with the two
        /// constructors here that differ only in their parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0;
        private static readonly nint NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetDetailsAsync_Public_Task_1_PlayFabResult_1_InsightsGetDetailsResponse_InsightsEmptyRequest_Object_Dictionary_2_String_String_0;
        private static readonly nint NativeMethodInfoPtr_GetLimitsAsync_Public_Task_1_PlayFabResult_1_InsightsGetLimitsResponse_InsightsEmptyRequest_Object_Dictionary_2_String_String_0;
        private static readonly nint NativeMethodInfoPtr_GetOperationStatusAsync_Public_Task_1_PlayFabResult_1_InsightsGetOperationStatusResponse_InsightsGetOperationStatusRequest_Object_Dictionary_2_String_String_0;
        private static readonly nint NativeMethodInfoPtr_GetPendingOperationsAsync_Public_Task_1_PlayFabResult_1_InsightsGetPendingOperationsResponse_InsightsGetPendingOperationsRequest_Object_Dictionary_2_String_String_0;
        private static readonly nint NativeMethodInfoPtr_SetPerformanceAsync_Public_Task_1_PlayFabResult_1_InsightsOperationResponse_InsightsSetPerformanceRequest_Object_Dictionary_2_String_String_0;
        private static readonly nint NativeMethodInfoPtr_SetStorageRetentionAsync_Public_Task_1_PlayFabResult_1_InsightsOperationResponse_InsightsSetStorageRetentionRequest_Object_Dictionary_2_String_String_0;

        /// <summary>
        /// The chained this(...) call first allocates an uninitialised native object of this class
        /// via il2cpp_object_new, using the class pointer set in the static constructor. The body
        /// then runs the native one-argument constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401257, XrefRangeEnd = 401266, MetadataInitTokenRva = 41043492L, MetadataInitFlagRva = 53612047L)]
        public unsafe PlayFabInsightsInstanceAPI(PlayFabAuthenticationContext context) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabInsightsInstanceAPI>.NativeClassPtr))
        {
            nint exception;
            // The array length must equal the native method's parameter count, because
            // il2cpp_runtime_invoke reads exactly that many slots.
            nint* args = stackalloc nint[1];
            // Arguments use the plain pointer conversion, so a null context is passed through.
            // Only the receiver goes through the NotNull variant.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // The native call reports failure through the out parameter instead of throwing. This
            // line turns a non-zero exception pointer into a managed throw, and does nothing when
            // the pointer is zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This constructor allocates the object the same way as the one above but calls the native
        /// two-parameter constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401266, XrefRangeEnd = 401276, MetadataInitTokenRva = 41043524L, MetadataInitFlagRva = 53612048L)]
        public unsafe PlayFabInsightsInstanceAPI(PlayFabApiSettings settings, PlayFabAuthenticationContext context) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.PlayFabInsightsInstanceAPI>.NativeClassPtr))
        {
            nint exception;
            // The slot order has to match the native signature, settings first and then context.
            // Swapping them would hand each value to the wrong parameter.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method returns a boolean. il2cpp_runtime_invoke hands back value-type results
        /// boxed, so the result pointer is unboxed and the bool is read from the box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool IsEntityLoggedIn()
        {
            nint exception;
            // A null argument array is passed because the native method takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The native call returns nothing, so only the exception pointer is checked afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ForgetAllCredentials()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This follows the pattern shared by the six request methods: three argument slots for
        /// request, customData and extraHeaders, where the last two default to null and are passed
        /// through as zero pointers. The native method's Task is returned wrapped, not awaited
        /// here, so completion and any request failure show up later on that task.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401276, XrefRangeEnd = 401290, MetadataInitTokenRva = 41043272L, MetadataInitFlagRva = 53612049L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<InsightsModels.InsightsGetDetailsResponse>> GetDetailsAsync(PlayFab.InsightsModels.InsightsEmptyRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            nint exception;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDetailsAsync_Public_Task_1_PlayFabResult_1_InsightsGetDetailsResponse_InsightsEmptyRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native side becomes null instead of a wrapper around address
            // zero. Otherwise a new managed wrapper is built around the native task on every call.
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<InsightsModels.InsightsGetDetailsResponse>>(result);
        }

        /// <summary>
        /// This is the same call shape as GetDetailsAsync and takes the same empty request type.
        /// Only the method handle and the result type in the task differ.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401290, XrefRangeEnd = 401304, MetadataInitTokenRva = 41043316L, MetadataInitFlagRva = 53612050L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<InsightsModels.InsightsGetLimitsResponse>> GetLimitsAsync(PlayFab.InsightsModels.InsightsEmptyRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The three slots are request, customData and extraHeaders, in the order of the native
            // parameters.
            nint exception;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLimitsAsync_Public_Task_1_PlayFabResult_1_InsightsGetLimitsResponse_InsightsEmptyRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The null check on a zero result works the same way here as in GetDetailsAsync.
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<InsightsModels.InsightsGetLimitsResponse>>(result);
        }

        /// <summary>
        /// This method takes a dedicated status request type and otherwise has the same three-slot
        /// pattern.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401304, XrefRangeEnd = 401318, MetadataInitTokenRva = 41043340L, MetadataInitFlagRva = 53612051L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<InsightsModels.InsightsGetOperationStatusResponse>> GetOperationStatusAsync(PlayFab.InsightsModels.InsightsGetOperationStatusRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            nint exception;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOperationStatusAsync_Public_Task_1_PlayFabResult_1_InsightsGetOperationStatusResponse_InsightsGetOperationStatusRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result gives null; otherwise the task wrapper is typed to the
            // operation-status response.
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<InsightsModels.InsightsGetOperationStatusResponse>>(result);
        }

        /// <summary>
        /// This is the pending-operations variant of the same invoke-then-wrap sequence.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401318, XrefRangeEnd = 401332, MetadataInitTokenRva = 41043368L, MetadataInitFlagRva = 53612052L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<InsightsModels.InsightsGetPendingOperationsResponse>> GetPendingOperationsAsync(PlayFab.InsightsModels.InsightsGetPendingOperationsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            nint exception;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPendingOperationsAsync_Public_Task_1_PlayFabResult_1_InsightsGetPendingOperationsResponse_InsightsGetPendingOperationsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result gives null; otherwise the task wrapper is typed to the
            // pending-operations response.
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<InsightsModels.InsightsGetPendingOperationsResponse>>(result);
        }

        /// <summary>
        /// SetPerformanceAsync and SetStorageRetentionAsync return tasks of the same
        /// InsightsOperationResponse type and differ only in request type and method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401332, XrefRangeEnd = 401346, MetadataInitTokenRva = 41043420L, MetadataInitFlagRva = 53612053L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<InsightsModels.InsightsOperationResponse>> SetPerformanceAsync(PlayFab.InsightsModels.InsightsSetPerformanceRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            nint exception;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPerformanceAsync_Public_Task_1_PlayFabResult_1_InsightsOperationResponse_InsightsSetPerformanceRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result from the native side becomes null, the same as in the other async
            // methods.
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<InsightsModels.InsightsOperationResponse>>(result);
        }

        /// <summary>
        /// This uses the storage-retention request type and the shared InsightsOperationResponse
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401346, XrefRangeEnd = 401360, MetadataInitTokenRva = 41043436L, MetadataInitFlagRva = 53612054L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<InsightsModels.InsightsOperationResponse>> SetStorageRetentionAsync(PlayFab.InsightsModels.InsightsSetStorageRetentionRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            nint exception;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStorageRetentionAsync_Public_Task_1_PlayFabResult_1_InsightsOperationResponse_InsightsSetStorageRetentionRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The handling of a zero result is the same as in SetPerformanceAsync.
            return result == 0 ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFab.PlayFabResult<InsightsModels.InsightsOperationResponse>>(result);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored first, because the instance
        /// constructors read NativeClassPtr and every lookup below needs classPtr.
        /// </summary>
        static PlayFabInsightsInstanceAPI()
        {
            Il2CppClassPointerStore<PlayFabInsightsInstanceAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabInsightsInstanceAPI");
            nint classPtr = Il2CppClassPointerStore<PlayFabInsightsInstanceAPI>.NativeClassPtr;
            // Native class initialisation runs before any field or method handle is fetched from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by their names. If a name does not match, the handle is not
            // valid, and the property offsets computed from it would point at the wrong memory.
            NativeFieldInfoPtr_apiSettings = IL2CPP.GetIl2CppField(classPtr, "apiSettings");
            NativeFieldInfoPtr_authenticationContext = IL2CPP.GetIl2CppField(classPtr, "authenticationContext");
            // Each token selects one native method. A token that points at another method would
            // make the matching wrapper call it with this wrapper's argument layout.
            NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663820);
            NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663821);
            NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663822);
            NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663823);
            NativeMethodInfoPtr_GetDetailsAsync_Public_Task_1_PlayFabResult_1_InsightsGetDetailsResponse_InsightsEmptyRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663824);
            NativeMethodInfoPtr_GetLimitsAsync_Public_Task_1_PlayFabResult_1_InsightsGetLimitsResponse_InsightsEmptyRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663825);
            NativeMethodInfoPtr_GetOperationStatusAsync_Public_Task_1_PlayFabResult_1_InsightsGetOperationStatusResponse_InsightsGetOperationStatusRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663826);
            NativeMethodInfoPtr_GetPendingOperationsAsync_Public_Task_1_PlayFabResult_1_InsightsGetPendingOperationsResponse_InsightsGetPendingOperationsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663827);
            NativeMethodInfoPtr_SetPerformanceAsync_Public_Task_1_PlayFabResult_1_InsightsOperationResponse_InsightsSetPerformanceRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663828);
            NativeMethodInfoPtr_SetStorageRetentionAsync_Public_Task_1_PlayFabResult_1_InsightsOperationResponse_InsightsSetStorageRetentionRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663829);
        }

        /// <summary>
        /// This constructor wraps a native object that already exists and runs no native
        /// constructor. It is what the properties use when they return objects read from native
        /// fields.
        /// </summary>
        public PlayFabInsightsInstanceAPI(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The property reads and writes the native field directly instead of calling native
        /// accessor methods. The offset is fetched from the field handle on every access.
        /// </summary>
        public unsafe PlayFab.PlayFabApiSettings apiSettings
        {
            get
            {
                // The field address is the object's native address plus the field's byte offset.
                // The stored value is itself a native object pointer.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apiSettings);
                nint pointer = *(nint*)fieldAddress;
                // A zero pointer maps to null. Otherwise each read builds a fresh wrapper, so two
                // reads give different managed objects over the same native one.
                return pointer == 0 ? null : new PlayFab.PlayFabApiSettings(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the runtime's collector records the new reference. A null value is passed
                // through the plain conversion rather than being rejected.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apiSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This uses the same direct field access as apiSettings, through the authenticationContext
        /// field handle.
        /// </summary>
        public unsafe PlayFab.PlayFabAuthenticationContext authenticationContext
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authenticationContext);
                nint pointer = *(nint*)fieldAddress;
                // A zero pointer maps to null; otherwise a new wrapper is created on every read.
                return pointer == 0 ? null : new PlayFab.PlayFabAuthenticationContext(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier for the same reason as in the apiSettings
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authenticationContext), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
