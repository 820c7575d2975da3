/*
 * Exposes the native IL2CPP state machine behind MultiStepClientLogin to managed code by reading
 * and writing its fields directly in native memory. The static constructor finds the nested native
 * class, runs its class initialization and caches field and method handles. Every property then
 * adds a cached field's offset to the object's native address. Reference fields go through a GC
 * write barrier when set. The builder and awaiter come back as boxed copies, so changing them
 * never alters the state machine itself.
 */
#nullable disable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
    public sealed partial class _MultiStepClientLogin_d__173 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs before any member is used and fills the static handles that every accessor below
        /// reads. The nested type is looked up by its native name under the outer class pointer, so
        /// the outer type must already be registered.
        /// </summary>
        static _MultiStepClientLogin_d__173()
        {
            Il2CppClassPointerStore<PlayFabClientInstanceAPI._MultiStepClientLogin_d__173>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<MultiStepClientLogin>d__173");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._MultiStepClientLogin_d__173>.NativeClassPtr);
            PlayFabClientInstanceAPI._MultiStepClientLogin_d__173.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._MultiStepClientLogin_d__173>.NativeClassPtr, "<>1__state");
            PlayFabClientInstanceAPI._MultiStepClientLogin_d__173.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._MultiStepClientLogin_d__173>.NativeClassPtr, "<>t__builder");
            PlayFabClientInstanceAPI._MultiStepClientLogin_d__173.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._MultiStepClientLogin_d__173>.NativeClassPtr, "<>4__this");
            PlayFabClientInstanceAPI._MultiStepClientLogin_d__173.NativeFieldInfoPtr_needsAttribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._MultiStepClientLogin_d__173>.NativeClassPtr, "needsAttribution");
            PlayFabClientInstanceAPI._MultiStepClientLogin_d__173.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._MultiStepClientLogin_d__173>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are resolved by metadata token rather than by name, so
            // these handles depend on the exact native image the tokens come from.
            PlayFabClientInstanceAPI._MultiStepClientLogin_d__173.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._MultiStepClientLogin_d__173>.NativeClassPtr, 100666186);
            PlayFabClientInstanceAPI._MultiStepClientLogin_d__173.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._MultiStepClientLogin_d__173>.NativeClassPtr, 100666187);
        }

        /// <summary>
        /// Only wraps an existing native object at the given address and allocates nothing; every
        /// accessor assumes this pointer stays valid.
        /// </summary>
        public _MultiStepClientLogin_d__173(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Four raw bytes at the field offset. The getter and setter both use the NotNull
        /// conversion, so they need a wrapper that still refers to a native object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._MultiStepClientLogin_d__173.NativeFieldInfoPtr___1__state));
                return *(int*) (void*) ptr;
            }
            set
            {
                *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._MultiStepClientLogin_d__173.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Getter only: the builder struct is boxed from field memory into a fresh object, so each
        /// read yields a separate copy.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<PlayFabResult<AttributeInstallResult>> __t__builder
        {
            get
            {
                void* pointer = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new AsyncTaskMethodBuilder<PlayFabResult<AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<AttributeInstallResult>>>.NativeClassPtr, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._MultiStepClientLogin_d__173.NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe PlayFabClientInstanceAPI __4__this
        {
            get
            {
                void* pointer = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr instance = *(IntPtr*) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._MultiStepClientLogin_d__173.NativeFieldInfoPtr___4__this));
                // A zero native reference maps to null. Any other value gets a new wrapper on each
                // read, so two reads are not reference-equal even when they point to the same
                // native object.
                return instance == IntPtr.Zero ? null : new PlayFabClientInstanceAPI(instance);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector sees the
                // new pointer; a null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._MultiStepClientLogin_d__173.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool needsAttribution
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._MultiStepClientLogin_d__173.NativeFieldInfoPtr_needsAttribution));
                // The flag is kept as one signed byte, and any nonzero value reads as true. The
                // setter writes only 1 or 0.
                return *(sbyte*) (void*) ptr != 0;
            }
            set
            {
                *(sbyte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._MultiStepClientLogin_d__173.NativeFieldInfoPtr_needsAttribution))) = value ? (sbyte) 1 : (sbyte) 0;
            }
        }

        public unsafe TaskAwaiter<PlayFabResult<AttributeInstallResult>> __u__1
        {
            get
            {
                void* pointer = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the builder, the awaiter is boxed from field memory on each read, so
                // changes to the returned value are not written back.
                return new TaskAwaiter<PlayFabResult<AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PlayFabResult<AttributeInstallResult>>>.NativeClassPtr, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._MultiStepClientLogin_d__173.NativeFieldInfoPtr___u__1))));
            }
        }
    }
}
