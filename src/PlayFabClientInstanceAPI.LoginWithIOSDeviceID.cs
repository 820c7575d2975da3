/*
 * Gives managed code access to the fields of a native async login state-machine object. Each
 * property finds its field's address by adding the runtime-reported field offset to the object's
 * native pointer, then reads or writes that memory directly. The static constructor must resolve
 * the nested class and every field handle before any property can work, and C# runs it before the
 * type is first used. Ints and inline structs are read and written in place. Object references get
 * a null check on read and a GC write barrier on write. The builder and awaiter structs come back
 * as boxed wrappers.
 */
using System;
using System.Collections.Generic;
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
        // Nested type: PlayFab.PlayFabClientInstanceAPI/<LoginWithIOSDeviceIDAsync>d__104
        public sealed partial class _LoginWithIOSDeviceIDAsync_d__104 : Il2CppSystem.ValueType
        {
            // Properties
            public unsafe int __1__state
            {
                get
                {
                    // The offset is fetched with il2cpp_field_get_offset on every access rather
                    // than kept. Adding it to the object's base pointer gives the byte where the
                    // native int lives. Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no
                    // native object behind it.
                    var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                // The int is written straight into native memory. No write barrier is needed
                // because an int holds no object reference for the garbage collector to track.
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
                    // The builder is a struct stored inline in the state machine. It is boxed from
                    // the field's address into an object of the builder's native class, and the
                    // returned wrapper points at that box. No setter is offered for this property.
                    return new AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, (IntPtr)fieldPtr));
                }
            }

            public unsafe PlayFab.ClientModels.LoginWithIOSDeviceIDRequest request
            {
                get
                {
                    var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                    // The field holds a raw native object pointer. Zero means the field is null,
                    // so null is returned instead of a wrapper around address zero.
                    var objectPtr = *(IntPtr*)fieldPtr;
                    return objectPtr == IntPtr.Zero ? null : new PlayFab.ClientModels.LoginWithIOSDeviceIDRequest(objectPtr);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write, so the garbage collector records that this object now refers
                    // to the new value. Passing null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFab.PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var objectPtr = *(IntPtr*)fieldPtr;
                    // Each read builds a new wrapper over the same native pointer, so two reads
                    // give equal targets but different managed objects.
                    return objectPtr == IntPtr.Zero ? null : new PlayFab.PlayFabClientInstanceAPI(objectPtr);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                    var objectPtr = *(IntPtr*)fieldPtr;
                    // The header dictionary may be null, and callers must handle that before
                    // enumerating it.
                    return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(objectPtr);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                    var objectPtr = *(IntPtr*)fieldPtr;
                    // The wrapper is always the base Il2CppSystem.Object type, whatever class the
                    // stored object really has. Callers must convert it themselves to reach its
                    // members.
                    return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPtr);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFab.ClientModels.LoginResult _result_5__2
            {
                get
                {
                    var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2);
                    var objectPtr = *(IntPtr*)fieldPtr;
                    // Holds the login result kept between steps of the state machine. It is read
                    // with the same null check as the other reference fields.
                    return objectPtr == IntPtr.Zero ? null : new PlayFab.ClientModels.LoginResult(objectPtr);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // SynchronizationContextRemover is copied straight out of the field as a
                    // managed struct, not boxed. For this to read correctly, its managed layout
                    // must match the native layout byte for byte.
                    return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    // Like the builder, this awaiter is boxed from its field's address into its
                    // native class, and there is no setter.
                    return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)fieldPtr));
                }
            }

            public unsafe TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>> __u__3
            {
                get
                {
                    var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3);
                    // This third awaiter is typed for an AttributeInstallResult, so the state
                    // machine awaits a call with a different result type from its own LoginResult.
                    return new TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>>.NativeClassPtr, (IntPtr)fieldPtr));
                }
            }

            // Constructors
            static _LoginWithIOSDeviceIDAsync_d__104()
            {
                // Resolves the nested class by its native name under the outer class's pointer,
                // then runs the class initializer. Both steps must happen before the field
                // lookups, which all use this class pointer.
                Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithIOSDeviceIDAsync_d__104>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LoginWithIOSDeviceIDAsync>d__104");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithIOSDeviceIDAsync_d__104>.NativeClassPtr);
                // Each field handle is found by the field's exact native name, including the
                // angle-bracket forms. Every property above depends on these handles for its
                // offset.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithIOSDeviceIDAsync_d__104>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithIOSDeviceIDAsync_d__104>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithIOSDeviceIDAsync_d__104>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithIOSDeviceIDAsync_d__104>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithIOSDeviceIDAsync_d__104>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithIOSDeviceIDAsync_d__104>.NativeClassPtr, "customData");
                NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithIOSDeviceIDAsync_d__104>.NativeClassPtr, "<result>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithIOSDeviceIDAsync_d__104>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithIOSDeviceIDAsync_d__104>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithIOSDeviceIDAsync_d__104>.NativeClassPtr, "<>u__3");
                // The two methods are located by metadata token rather than by name, so these
                // values must agree with the loaded metadata.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithIOSDeviceIDAsync_d__104>.NativeClassPtr, 100666048);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._LoginWithIOSDeviceIDAsync_d__104>.NativeClassPtr, 100666049);
            }

            /// <summary>
            /// Wraps an existing native object. The pointer goes to the base class, and nothing is
            /// allocated or initialized here.
            /// </summary>
            public _LoginWithIOSDeviceIDAsync_d__104(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
