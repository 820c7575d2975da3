/*
 * Exposes the fields of a native async state machine value type, whose builder produces a
 * PlayFabResult of GetPlayFabIDsFromPSNAccountIDsResult, to managed code through Il2CppInterop.
 * The static constructor runs first. It resolves the native class, then each field and the two
 * methods named for MoveNext and SetStateMachine, and stores their handles in static fields that
 * every accessor shares. Each accessor takes the wrapped object's native pointer, adds the field
 * offset the runtime reports for the stored handle, and reads or writes memory there. Reference
 * fields come back as fresh wrapper objects, while the builder and awaiter come back as boxed
 * values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using PlayFab.ClientModels;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI
{
    public sealed partial class _GetPlayFabIDsFromPSNAccountIDsAsync_d__59 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated here, and every accessor
        /// below works on whatever object that pointer names.
        /// </summary>
        public unsafe _GetPlayFabIDsFromPSNAccountIDsAsync_d__59(nint pointer) : base(pointer) { }

        /// <summary>
        /// A plain int stored inline in the struct, so it is read and written straight through a
        /// typed pointer with no GC write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached, and
                // Il2CppObjectBaseToPtrNotNull throws for a null wrapper instead of letting the
                // code dereference address zero.
                return *(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }

            set
            {
                *(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only, so the stored builder cannot be replaced through this wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromPSNAccountIDsResult>> __t__builder
        {
            get
            {
                // il2cpp_value_box copies the struct bytes at the field's address into a new boxed
                // object, so calls made on the returned builder act on that copy and not on the
                // field inside this state machine.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromPSNAccountIDsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromPSNAccountIDsResult>>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe global::PlayFab.ClientModels.GetPlayFabIDsFromPSNAccountIDsRequest request
        {
            get
            {
                // For a reference-typed field the slot holds an object address, which is read here
                // as a raw pointer.
                nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                // A zero pointer becomes null, and any other value gets a new wrapper on each
                // read. Two reads of the same field therefore give distinct wrapper objects, even
                // though they share one native pointer.
                return intPtr == 0 ? null : new global::PlayFab.ClientModels.GetPlayFabIDsFromPSNAccountIDsRequest(intPtr);
            }

            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field with the owner object, the
                // field's address and the new value's pointer, so the garbage collector learns of
                // the new reference; a plain pointer write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a PlayFabClientInstanceAPI reference, read and written with the same null mapping
        /// and write barrier as request.
        /// </summary>
        public unsafe global::PlayFab.PlayFabClientInstanceAPI __4__this
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return intPtr == 0 ? null : new global::PlayFab.PlayFabClientInstanceAPI(intPtr);
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A dictionary of string pairs held by reference; the getter wraps the native dictionary's
        /// pointer, so changes made through the returned wrapper reach that same native dictionary.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                return intPtr == 0 ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An untyped Il2CppSystem.Object field; callers receive a plain Object wrapper and must
        /// convert it to a more specific wrapper type themselves.
        /// </summary>
        public unsafe global::Il2CppSystem.Object customData
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                return intPtr == 0 ? null : new global::Il2CppSystem.Object(intPtr);
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                // SynchronizationContextRemover is read and written by value directly from the
                // field bytes, like the int state, with no boxing and no write barrier.
                return *(PlayFabUtil.SynchronizationContextRemover*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
            }

            set
            {
                *(PlayFabUtil.SynchronizationContextRemover*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }
        }

        /// <summary>
        /// Read-only and boxed the same way as the builder, so the returned awaiter is a separate
        /// copy of the stored one.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
        {
            get
            {
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
            }
        }

        /// <summary>
        /// Runs once before any member is used. The class pointer must be filled first, because
        /// every field and method lookup below is made against it.
        /// </summary>
        static _GetPlayFabIDsFromPSNAccountIDsAsync_d__59()
        {
            // The nested type is found by its runtime name under the PlayFabClientInstanceAPI
            // class pointer, which is therefore resolved before this one.
            Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI>.NativeClassPtr, "<GetPlayFabIDsFromPSNAccountIDsAsync>d__59");
            // Initializes the native class before any handle taken from it is used by the
            // accessors.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__59>.NativeClassPtr);
            // Field handles are looked up by their native names, which contain angle brackets and
            // differ from the property names here. Renaming a property is harmless, but changing
            // one of these strings breaks its lookup.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__59>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__59>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__59>.NativeClassPtr, "request");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__59>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__59>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__59>.NativeClassPtr, "customData");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__59>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__59>.NativeClassPtr, "<>u__2");
            // Methods are resolved by metadata token, not by name, so changing either constant
            // binds the MoveNext or SetStateMachine handle to a different native method.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__59>.NativeClassPtr, 100665958);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__59>.NativeClassPtr, 100665959);
        }
    }
}
