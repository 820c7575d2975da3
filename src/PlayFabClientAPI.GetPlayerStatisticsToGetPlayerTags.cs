/*
 * Exposes three native async-method state machines nested in PlayFabClientAPI to managed code,
 * each wrapper holding a pointer to one boxed native value-type instance. The d__43 and d__44
 * types each have a static constructor that resolves the native class, its field descriptors and
 * its MoveNext and SetStateMachine methods once. Property accessors then add each field's runtime
 * offset to the instance pointer and read or write memory at that address. Object fields are set
 * through a GC write barrier and read back as new wrappers or null, plain structs are copied
 * through pointers, and builder and awaiter structs come back boxed. MoveNext and SetStateMachine
 * forward to the native methods and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
    public sealed partial class _GetPlayerStatisticsAsync_d__42 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads and writes the customData object reference stored inside this native state
        /// machine.
        /// </summary>
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                // The offset from the field descriptor is measured from the start of the boxed
                // object, so adding it to the object pointer gives the field's address. The
                // NotNull conversion is the variant that refuses a wrapper with no native object
                // behind it.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                nint objectPointer = *(nint*)fieldAddress;
                // A zero pointer means the native field is null, so null is returned instead of a
                // wrapper around address zero. Otherwise each read builds a new wrapper, so two
                // reads share a pointer but are not the same managed object.
                return objectPointer == 0 ? null : new Il2CppSystem.Object(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the
                // native garbage collector see the new reference. The value is converted with the
                // variant that accepts null, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// C# only allows a pointer cast to an unmanaged struct, so this value is copied as raw
        /// bytes in both directions, with no write barrier.
        /// </summary>
        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Only a getter exists. The awaiter is boxed from the bytes at the field, and boxing
        /// copies, so changes made through the returned object do not reach the state machine.
        /// </summary>
        public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldAddress));
            }
        }
    }

    /// <summary>
    /// Mirrors the native state machine of GetPlayerStatisticVersionsAsync. The attribute ties it
    /// to the native nested name, whose angle brackets cannot appear in a C# identifier.
    /// </summary>
    [ObfuscatedName("PlayFab.PlayFabClientAPI/<GetPlayerStatisticVersionsAsync>d__43")]
    public sealed class _GetPlayerStatisticVersionsAsync_d__43 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field descriptors are set once by the static constructor. Accessors pass them to
        /// il2cpp_field_get_offset on every access instead of caching the offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_request;
        private static readonly nint NativeFieldInfoPtr_extraHeaders;
        private static readonly nint NativeFieldInfoPtr_customData;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeFieldInfoPtr___u__2;
        /// <summary>
        /// Method descriptors are found by metadata token and later passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370328, XrefRangeEnd = 370379, MetadataInitTokenRva = 41091032L, MetadataInitFlagRva = 53620308L)]
        public unsafe void MoveNext()
        {
            nint exception;
            // MoveNext takes no parameters, so a null argument array is passed.
            nint* arguments = null;
            // The method belongs to a value type, so the receiver is the unboxed data address
            // rather than the box. Any state the native code changes is therefore changed in place
            // inside this wrapper's box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            // A nonzero exception pointer from the native call is rethrown as a managed exception.
            // When it is zero, the call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370379, XrefRangeEnd = 370382, MetadataInitTokenRva = 41091052L, MetadataInitFlagRva = 53620309L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            nint exception;
            // One stack slot holds the single argument. A null stateMachine is passed as pointer
            // zero, because the nullable conversion is used here, unlike for the receiver.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This runs before any member of the type is used, so every descriptor is set before an
        /// accessor or method reads it.
        /// </summary>
        static _GetPlayerStatisticVersionsAsync_d__43()
        {
            // The class pointer is looked up by its native nested name inside PlayFabClientAPI's
            // class. It is then stored in Il2CppClassPointerStore, where boxing and other generic
            // helpers look it up.
            Il2CppClassPointerStore<_GetPlayerStatisticVersionsAsync_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetPlayerStatisticVersionsAsync>d__43");
            nint classPointer = Il2CppClassPointerStore<_GetPlayerStatisticVersionsAsync_d__43>.NativeClassPtr;
            // The native class is initialized before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Lookups use the native field names, which differ from the C# property names wherever
            // they contain angle brackets.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(classPointer, "request");
            NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(classPointer, "extraHeaders");
            NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(classPointer, "customData");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPointer, "<>u__2");
            // Methods are resolved by token, not by name. Each state machine type uses its own
            // pair of tokens.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665606);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665607);
        }

        /// <summary>
        /// Wraps an existing native instance and creates no native object. The offsets are only
        /// valid if the pointer refers to a boxed instance of this exact class.
        /// </summary>
        public _GetPlayerStatisticVersionsAsync_d__43(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The state integer is stored inline in the struct, so it is read and written directly,
        /// with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The builder is a struct field exposed only as a boxed copy, with no setter. Its generic
        /// argument fixes the result type of the task it completes.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetPlayerStatisticVersionsResult>> __t__builder
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder<PlayFabResult<GetPlayerStatisticVersionsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetPlayerStatisticVersionsResult>>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// The request object the native method was started with. It follows the same null and
        /// write-barrier rules as customData.
        /// </summary>
        public unsafe GetPlayerStatisticVersionsRequest request
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : new GetPlayerStatisticVersionsRequest(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Extra headers held as a native string-to-string dictionary. Reading returns null when
        /// the native field holds pointer zero, and assigning null stores zero.
        /// </summary>
        public unsafe Dictionary<string, string> extraHeaders
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : new Dictionary<string, string>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same handling as the other object fields, resolved against this class's descriptor.
        /// </summary>
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : new Il2CppSystem.Object(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copied by value through a pointer, the same way as in the d__42 type.
        /// </summary>
        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Returned as a boxed copy with no setter, like the builder.
        /// </summary>
        public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldAddress));
            }
        }
    }

    [ObfuscatedName("PlayFab.PlayFabClientAPI/<GetPlayerTagsAsync>d__44")]
    public sealed partial class _GetPlayerTagsAsync_d__44 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Same set of descriptors as the d__43 type, but resolved against this class. A descriptor
        /// from the other class would give offsets into the wrong layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_request;
        private static readonly nint NativeFieldInfoPtr_extraHeaders;
        private static readonly nint NativeFieldInfoPtr_customData;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeFieldInfoPtr___u__2;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Forwards to this type's own native MoveNext, passing the unboxed data address and no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370382, XrefRangeEnd = 370433, MetadataInitTokenRva = 41091260L, MetadataInitFlagRva = 53620312L)]
        public unsafe void MoveNext()
        {
            nint exception;
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370433, XrefRangeEnd = 370436, MetadataInitTokenRva = 41091312L, MetadataInitFlagRva = 53620313L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            nint exception;
            nint* arguments = stackalloc nint[1];
            // A single argument pointer, converted the same way as in the d__43 SetStateMachine.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class, fields and methods for the GetPlayerTagsAsync state machine, in the
        /// same order as the d__43 type.
        /// </summary>
        static _GetPlayerTagsAsync_d__44()
        {
            Il2CppClassPointerStore<_GetPlayerTagsAsync_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetPlayerTagsAsync>d__44");
            nint classPointer = Il2CppClassPointerStore<_GetPlayerTagsAsync_d__44>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(classPointer, "request");
            NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(classPointer, "extraHeaders");
            NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(classPointer, "customData");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPointer, "<>u__2");
            // These tokens belong to this class's methods and differ from those of d__43, so each
            // type invokes its own native code.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665608);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665609);
        }

        /// <summary>
        /// Wraps a pointer to an existing boxed native instance of this class, without allocating
        /// anything.
        /// </summary>
        public _GetPlayerTagsAsync_d__44(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Inline integer read and written directly at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The builder's result type here is PlayFabResult of GetPlayerTagsResult. Like the other
        /// builders, it is returned boxed and has no setter.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetPlayerTagsResult>> __t__builder
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder<PlayFabResult<GetPlayerTagsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetPlayerTagsResult>>>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
