/*
 * Exposes four static methods of a native IL2CPP class to managed code through Il2CppInterop. The
 * static constructor finds the native class by assembly, namespace and class name, runs its
 * initializer, and caches one method handle per method. Each wrapper passes its handle to
 * il2cpp_runtime_invoke with no instance, turns any native exception into a managed one, and
 * converts the returned pointer. The language runs the static constructor on first use of the
 * type, so the handles are set before any wrapper reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Threading.Tasks;
using PlayFab.EventsModels;

namespace PlayFab
{
    public abstract class PlayFabEventsAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles are set once by the static constructor and read only by the wrapper with
        /// the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsEntityLoggedIn_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForgetAllCredentials_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteEventsAsync_Public_Static_Task_1_PlayFabResult_1_WriteEventsResponse_WriteEventsRequest_Object_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTelemetryEventsAsync_Public_Static_Task_1_PlayFabResult_1_WriteEventsResponse_WriteEventsRequest_Object_Dictionary_2_String_String_0;

        static PlayFabEventsAPI()
        {
            // The class pointer goes into the shared store so that Il2CppInterop can tie this
            // managed type to its native class.
            Il2CppClassPointerStore<PlayFabEventsAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabEventsAPI");
            IntPtr classPtr = Il2CppClassPointerStore<PlayFabEventsAPI>.NativeClassPtr;
            // The native class's static initializer runs before its methods are resolved or
            // called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_IsEntityLoggedIn_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
            NativeMethodInfoPtr_ForgetAllCredentials_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
            NativeMethodInfoPtr_WriteEventsAsync_Public_Static_Task_1_PlayFabResult_1_WriteEventsResponse_WriteEventsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
            NativeMethodInfoPtr_WriteTelemetryEventsAsync_Public_Static_Task_1_PlayFabResult_1_WriteEventsResponse_WriteEventsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
        }

        /// <summary>
        /// Wraps a native object that already exists, given as its pointer; the class is abstract,
        /// so only derived types can call this.
        /// </summary>
        public PlayFabEventsAPI(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393745, XrefRangeEnd = 393751, MetadataInitTokenRva = 41037076L, MetadataInitFlagRva = 53636655L)]
        public static unsafe bool IsEntityLoggedIn()
        {
            IntPtr exception;
            // The instance is IntPtr.Zero because the method is static, and the argument array is
            // null because it takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEntityLoggedIn_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
            // A native exception is rethrown here before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed, so it is unboxed and read through a pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393751, XrefRangeEnd = 393757, MetadataInitTokenRva = 41037060L, MetadataInitFlagRva = 53636656L)]
        public static unsafe void ForgetAllCredentials()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForgetAllCredentials_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            // There is no return value, so the only outcome to check is an exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393757, XrefRangeEnd = 393770, MetadataInitTokenRva = 41037100L, MetadataInitFlagRva = 53636657L)]
        public static unsafe Task<PlayFabResult<WriteEventsResponse>> WriteEventsAsync(WriteEventsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // Arguments go in as native object pointers in declaration order, in a stack buffer
            // that lives only for this call.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);

            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEventsAsync_Public_Static_Task_1_PlayFabResult_1_WriteEventsResponse_WriteEventsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero result maps to null; any other pointer is wrapped in a managed Task proxy, so
            // callers must check for null before awaiting.
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<WriteEventsResponse>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393770, XrefRangeEnd = 393783, MetadataInitTokenRva = 41037148L, MetadataInitFlagRva = 53636658L)]
        public static unsafe Task<PlayFabResult<WriteEventsResponse>> WriteTelemetryEventsAsync(WriteEventsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // Marshals the same way as WriteEventsAsync but calls the telemetry method's handle.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);

            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTelemetryEventsAsync_Public_Static_Task_1_PlayFabResult_1_WriteEventsResponse_WriteEventsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // Gives null for a zero result, the same as WriteEventsAsync.
            return result == IntPtr.Zero ? null : new Task<PlayFabResult<WriteEventsResponse>>(result);
        }
    }
}
