/*
 * Wraps one native async state machine whose run produces an update-character-statistics result,
 * exposing its MoveNext and SetStateMachine calls and its state, builder and request slots. The
 * static constructor resolves the native nested class, initialises it and caches handles for seven
 * slots and both methods. It must finish before any member is used. Accessors find each slot by
 * adding the handle's native offset to the boxed object's address. Method calls forward through
 * the runtime's invoke call with the unboxed struct as the instance, and native exceptions are
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
    
    [ObfuscatedName("PlayFab.PlayFabClientAPI/<UpdateCharacterStatisticsAsync>d__154")]
    public sealed partial class _UpdateCharacterStatisticsAsync_d__154 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native MoveNext, set from a metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376642, XrefRangeEnd = 376693, MetadataInitTokenRva = 41140296L, MetadataInitFlagRva = 53621882L)]
        public unsafe void MoveNext()
        {
            IntPtr exc = default(IntPtr);
            // The boxed object is unboxed because native value-type methods take a pointer to the
            // struct's data. MoveNext takes no arguments, so null is passed for the argument
            // array.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // Turns an exception reported by the native call into a managed throw, so failures are
            // not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376693, XrefRangeEnd = 376696, MetadataInitTokenRva = 41140320L, MetadataInitFlagRva = 53621883L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // One stack slot holds the state machine's native pointer, forming the single-entry
            // argument array that the invoke call expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static _UpdateCharacterStatisticsAsync_d__154()
        {
            // Resolved as a nested type of the outer class's native pointer; every later lookup in
            // this constructor uses the result.
            Il2CppClassPointerStore<_UpdateCharacterStatisticsAsync_d__154>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<UpdateCharacterStatisticsAsync>d__154");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateCharacterStatisticsAsync_d__154>.NativeClassPtr);
            // Handles are looked up by the native slot names, which contain characters that the
            // managed property names cannot.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCharacterStatisticsAsync_d__154>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCharacterStatisticsAsync_d__154>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCharacterStatisticsAsync_d__154>.NativeClassPtr, "request");
            NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCharacterStatisticsAsync_d__154>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCharacterStatisticsAsync_d__154>.NativeClassPtr, "customData");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCharacterStatisticsAsync_d__154>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCharacterStatisticsAsync_d__154>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCharacterStatisticsAsync_d__154>.NativeClassPtr, 100665828);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCharacterStatisticsAsync_d__154>.NativeClassPtr, 100665829);
        }

        /// <summary>
        /// Wraps an existing native boxed instance; no native object is created.
        /// </summary>
        public _UpdateCharacterStatisticsAsync_d__154(IntPtr pointer)
            : base(pointer)
        {
        }

        // wrapped fields
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// The state number is a raw int, read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.UpdateCharacterStatisticsResult>> __t__builder
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Returns a wrapper around a boxed copy of the builder struct, not a live
                // reference to the slot.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.UpdateCharacterStatisticsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.UpdateCharacterStatisticsResult>>>.NativeClassPtr, ptr));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_request;
        public unsafe PlayFab.ClientModels.UpdateCharacterStatisticsRequest request
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                // A zero stored pointer yields null; otherwise a new wrapper over the same native
                // request is returned.
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                PlayFab.ClientModels.UpdateCharacterStatisticsRequest result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PlayFab.ClientModels.UpdateCharacterStatisticsRequest(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector sees the new request
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// These four handles are filled by the static constructor from the native slot names; like
        /// every handle here, each holds zero until that constructor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
        private static readonly IntPtr NativeFieldInfoPtr_customData;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
    }
}
