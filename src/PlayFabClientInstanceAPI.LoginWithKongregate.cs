/*
 * Wraps the native state machine behind the Kongregate login in the same way. Static handles for
 * each native field and for two methods are filled once by the static constructor. Properties turn
 * a field handle into an address inside the native object. MoveNext and SetStateMachine forward to
 * the native method implementations through il2cpp_runtime_invoke, and each call rethrows any
 * native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using PlayFab;
using PlayFab.ClientModels;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        // Nested type: PlayFab.PlayFabClientInstanceAPI/<LoginWithKongregateAsync>d__105
        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LoginWithKongregateAsync>d__105")]
        public sealed partial class _LoginWithKongregateAsync_d__105 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Each handle is zero until the static constructor assigns it and is read-only after
            /// that. Properties pass it to il2cpp_field_get_offset to find the field's byte offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_request;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_extraHeaders;
            private static readonly nint NativeFieldInfoPtr_customData;
            private static readonly nint NativeFieldInfoPtr__result_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeFieldInfoPtr___u__3;

            // Methods
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// The method handles are set from metadata tokens in the static constructor. They are
            /// what il2cpp_runtime_invoke receives to call the native methods.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Properties
            public unsafe int __1__state
            {
                get
                {
                    // The offset is added to the object's base pointer. The int at that address is
                    // read directly, with no boxing or null check since an int cannot be null.
                    var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>> __t__builder
            {
                get
                {
                    var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // The builder struct is boxed from its inline field into its native class, so
                    // callers get a wrapper around the boxed struct, and no setter exists.
                    return new AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, (IntPtr)fieldPtr));
                }
            }

            // Constructors
            static _LoginWithKongregateAsync_d__105()
            {
                // The order matters: the class pointer first, then class initialization, then
                // field handles, then method handles. Every later lookup uses the class pointer
                // set here.
                Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithKongregateAsync_d__105>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LoginWithKongregateAsync>d__105");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithKongregateAsync_d__105>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithKongregateAsync_d__105>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithKongregateAsync_d__105>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithKongregateAsync_d__105>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithKongregateAsync_d__105>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithKongregateAsync_d__105>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithKongregateAsync_d__105>.NativeClassPtr, "customData");
                NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithKongregateAsync_d__105>.NativeClassPtr, "<result>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithKongregateAsync_d__105>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithKongregateAsync_d__105>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithKongregateAsync_d__105>.NativeClassPtr, "<>u__3");
                // MoveNext and SetStateMachine are found by metadata token, and these tokens must
                // match the loaded metadata or the handles will not point to those methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithKongregateAsync_d__105>.NativeClassPtr, 100666050);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithKongregateAsync_d__105>.NativeClassPtr, 100666051);
            }

            /// <summary>
            /// Adopts an existing native object by pointer. The base class keeps it, and no native
            /// memory is allocated.
            /// </summary>
            public _LoginWithKongregateAsync_d__105(IntPtr pointer) : base(pointer)
            {
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384742, XrefRangeEnd = 384806, MetadataInitTokenRva = 41103896, MetadataInitFlagRva = 53625700)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                // Because this type is a value type, the native method expects a pointer to the
                // struct's data rather than to the box, so the wrapper's object is unboxed first.
                // The null argument list means the method takes no parameters.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                // Any exception raised inside the native MoveNext comes back through exc and is
                // rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384806, XrefRangeEnd = 384809, MetadataInitTokenRva = 41103940, MetadataInitFlagRva = 53625701)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // A one-slot argument array on the stack holds the native pointer of stateMachine.
                // A null stateMachine is passed as a zero pointer.
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the unboxed struct data is the instance, and the argument array
                // carries the single parameter.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
