/*
 * Gives managed code read and write access to fields of a native nested value type of
 * PlayFabClientInstanceAPI, the state machine behind the OpenID Connect unlink call. Each accessor
 * adds the field's runtime offset to the object's native address. The static constructor has to
 * run first: it resolves the native class by name, initialises it and caches one field handle per
 * property, and every accessor passes that handle to il2cpp_field_get_offset. Reference fields are
 * read as raw pointers and wrapped in new proxies, and they are written through the garbage
 * collector's write barrier. Inline struct fields are copied or boxed instead.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab;
using Object = Il2CppSystem.Object;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Object
    {
        public sealed partial class _UnlinkOpenIdConnectAsync_d__150 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The getter adds the field offset to this object's native address and reads the
            /// pointer stored there. A zero pointer gives null; any other pointer gives a new
            /// PlayFabClientInstanceAPI wrapper, so two reads return distinct wrapper objects
            /// around the same native instance.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkOpenIdConnectAsync_d__150.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    PlayFabClientInstanceAPI result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFabClientInstanceAPI(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
                    // so that the IL2CPP garbage collector records the new reference now held
                    // inside this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkOpenIdConnectAsync_d__150.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read and written exactly like __4__this. Only the native pointer is wrapped, so
            /// edits made through the returned dictionary act on the native dictionary that the
            /// state machine holds.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkOpenIdConnectAsync_d__150.NativeFieldInfoPtr_extraHeaders);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkOpenIdConnectAsync_d__150.NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wrapped only as a plain Object around whatever native object is stored; no more
            /// specific type is recovered here.
            /// </summary>
            public unsafe Object customData
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkOpenIdConnectAsync_d__150.NativeFieldInfoPtr_customData);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Object(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkOpenIdConnectAsync_d__150.NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This struct sits inline in the native object rather than behind a pointer. The
            /// getter copies it out of the field's bytes and the setter overwrites those bytes
            /// directly, with no write barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkOpenIdConnectAsync_d__150.NativeFieldInfoPtr___u__1);
                    void* ptr = (void*)intPtr;
                    return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkOpenIdConnectAsync_d__150.NativeFieldInfoPtr___u__1);
                    void* value3 = (void*)value2;
                    *(PlayFabUtil.SynchronizationContextRemover*)value3 = value;
                }
            }

            /// <summary>
            /// il2cpp_value_box copies the inline awaiter into a new boxed object, so the returned
            /// wrapper is a snapshot and changes to it never reach the field. No setter is offered.
            /// </summary>
            public unsafe TaskAwaiter<Object> __u__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkOpenIdConnectAsync_d__150.NativeFieldInfoPtr___u__2);
                    return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, intPtr));
                }
            }
            /// <summary>
            /// Order matters here. The nested class pointer is found by name under
            /// PlayFabClientInstanceAPI's class and stored first, because class init and each field
            /// lookup read it back from Il2CppClassPointerStore.
            /// </summary>
            static _UnlinkOpenIdConnectAsync_d__150()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkOpenIdConnectAsync_d__150>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<UnlinkOpenIdConnectAsync>d__150");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkOpenIdConnectAsync_d__150>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkOpenIdConnectAsync_d__150>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkOpenIdConnectAsync_d__150>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkOpenIdConnectAsync_d__150>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkOpenIdConnectAsync_d__150>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkOpenIdConnectAsync_d__150>.NativeClassPtr, "<>u__2");
            }

            /// <summary>
            /// Field handles are assigned once by the static constructor. Every access passes one
            /// to il2cpp_field_get_offset again rather than caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
        }
    }
}
