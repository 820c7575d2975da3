/*
 * Exposes three PlayFab CloudScript operations (registering an HTTP function, registering a queued
 * function and unregistering a function) to managed code by forwarding each call to the matching
 * method in the native IL2CPP class through Il2CppInterop. Each wrapper packs its three arguments
 * into a native pointer array, invokes the resolved method with no instance, rethrows any native
 * exception and wraps the returned task pointer. The static constructor fills in the method
 * pointers these wrappers read, so it must finish before any wrapper runs, which the C#
 * static-constructor rule guarantees.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.CloudScriptModels;

namespace PlayFab
{
    public abstract partial class PlayFabCloudScriptAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns a managed wrapper around the native task, so the caller awaits the native
        /// request rather than a managed reimplementation of it.
        /// </summary>
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>> RegisterHttpFunctionAsync(PlayFab.CloudScriptModels.RegisterHttpFunctionRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            // The slot order (request, customData, extraHeaders) must match the native method's
            // parameter order, because the runtime reads the arguments by position only.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            // customData and extraHeaders default to null, and a null object is passed as a zero
            // pointer, which the native method receives as a null argument.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            // The instance argument is IntPtr.Zero because the target method is static, and the
            // method pointer comes from the static constructor below.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHttpFunctionAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_RegisterHttpFunctionRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            // Any native exception is rethrown here before the result is touched, so a failed call
            // never yields a task wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result pointer maps to null instead of a wrapper around an invalid address,
            // so callers must check for null before awaiting.
            return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>>(resultPtr);
        }

        /// <summary>
        /// Uses the same marshalling steps as RegisterHttpFunctionAsync and differs only in the
        /// request type and the native method pointer it invokes.
        /// </summary>
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>> RegisterQueuedFunctionAsync(PlayFab.CloudScriptModels.RegisterQueuedFunctionRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterQueuedFunctionAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_RegisterQueuedFunctionRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>>(resultPtr);
        }

        /// <summary>
        /// Uses the same marshalling steps again, this time with an UnregisterFunctionRequest and
        /// the unregister method pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>> UnregisterFunctionAsync(PlayFab.CloudScriptModels.UnregisterFunctionRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
            IntPtr exception;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterFunctionAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_UnregisterFunctionRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>>(resultPtr);
        }

        /// <summary>
        /// Runs once, before the first use of any static member, and binds the managed class to its
        /// native counterpart in the PlayFab-ASM.dll assembly.
        /// </summary>
        static PlayFabCloudScriptAPI()
        {
            // The class pointer is stored first because the method lookups below all resolve
            // against it.
            Il2CppClassPointerStore<PlayFabCloudScriptAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabCloudScriptAPI");
            IntPtr classPtr = Il2CppClassPointerStore<PlayFabCloudScriptAPI>.NativeClassPtr;
            // Runs the native class's static initializer before any of its methods can be invoked,
            // so native static state is ready for the first wrapper call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each method pointer is found by its metadata token rather than by name, so a token
            // that names a different method would make a wrapper invoke that method instead.
            NativeMethodInfoPtr_IsEntityLoggedIn_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
            NativeMethodInfoPtr_ForgetAllCredentials_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
            NativeMethodInfoPtr_ExecuteEntityCloudScriptAsync_Public_Static_Task_1_PlayFabResult_1_ExecuteCloudScriptResult_ExecuteEntityCloudScriptRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
            NativeMethodInfoPtr_ExecuteFunctionAsync_Public_Static_Task_1_PlayFabResult_1_ExecuteFunctionResult_ExecuteFunctionRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
            NativeMethodInfoPtr_ExecuteFunctionAsync_Public_Static_Task_1_PlayFabResult_1_ExecuteFunctionResult_1_TResult_ExecuteFunctionRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
            NativeMethodInfoPtr_ListFunctionsAsync_Public_Static_Task_1_PlayFabResult_1_ListFunctionsResult_ListFunctionsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
            NativeMethodInfoPtr_ListHttpFunctionsAsync_Public_Static_Task_1_PlayFabResult_1_ListHttpFunctionsResult_ListFunctionsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
            NativeMethodInfoPtr_ListQueuedFunctionsAsync_Public_Static_Task_1_PlayFabResult_1_ListQueuedFunctionsResult_ListFunctionsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
            NativeMethodInfoPtr_PostFunctionResultForEntityTriggeredActionAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForEntityTriggeredActionRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663671);
            NativeMethodInfoPtr_PostFunctionResultForFunctionExecutionAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForFunctionExecutionRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663672);
            NativeMethodInfoPtr_PostFunctionResultForPlayerTriggeredActionAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForPlayerTriggeredActionRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663673);
            NativeMethodInfoPtr_PostFunctionResultForScheduledTaskAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_PostFunctionResultForScheduledTaskRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663674);
            NativeMethodInfoPtr_RegisterHttpFunctionAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_RegisterHttpFunctionRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
            NativeMethodInfoPtr_RegisterQueuedFunctionAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_RegisterQueuedFunctionRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
            NativeMethodInfoPtr_UnregisterFunctionAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResult_UnregisterFunctionRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; the base constructor keeps the
        /// pointer so the managed object stands for that native instance.
        /// </summary>
        public PlayFabCloudScriptAPI(IntPtr pointer) : base(pointer)
        {
        }
    }
}
