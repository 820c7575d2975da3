/*
 * Wraps a native IL2CPP request object that carries a player's internal data changes: a dictionary
 * of key/value pairs to write, a list of keys to remove, and the player id. The static constructor
 * resolves the native class, runs its class initialization, and caches handles for the three
 * fields and the parameterless constructor. Instances either allocate a new native object or wrap
 * an existing pointer. Each property reads or writes its native field at the object's address plus
 * the field's offset, and every write goes through the garbage collector's write barrier.
 */
namespace PlayFab.ServerModels
{
    /// <summary>
    /// All state lives in the native object, and the pointer handed to the base class is what every
    /// property dereferences.
    /// </summary>
    public class UpdateUserInternalDataRequest : global::PlayFab.Internal.PlayFabRequestCommon
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(136)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UpdateUserInternalDataRequest() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.UpdateUserInternalDataRequest>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            unsafe
            {
                // The constructor takes no arguments, so the argument array is null. Any native
                // exception comes back through exc instead of unwinding.
                global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayFab.ServerModels.UpdateUserInternalDataRequest.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            }
            // A non-zero exc means the native constructor threw. It is rethrown as a managed
            // exception, so callers never get a half-built request.
            if (exc != global::System.IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Runs once, before any instance is created or any static handle is used. The class
        /// pointer must be stored first, because class initialization and every field and method
        /// lookup below take it as input.
        /// </summary>
        static UpdateUserInternalDataRequest()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.UpdateUserInternalDataRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UpdateUserInternalDataRequest");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.UpdateUserInternalDataRequest>.NativeClassPtr);
            global::PlayFab.ServerModels.UpdateUserInternalDataRequest.NativeFieldInfoPtr_Data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.UpdateUserInternalDataRequest>.NativeClassPtr, "Data");
            global::PlayFab.ServerModels.UpdateUserInternalDataRequest.NativeFieldInfoPtr_KeysToRemove = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.UpdateUserInternalDataRequest>.NativeClassPtr, "KeysToRemove");
            global::PlayFab.ServerModels.UpdateUserInternalDataRequest.NativeFieldInfoPtr_PlayFabId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.UpdateUserInternalDataRequest>.NativeClassPtr, "PlayFabId");
            // The constructor is found by metadata token rather than by name, and the handle is
            // what the parameterless constructor invokes.
            global::PlayFab.ServerModels.UpdateUserInternalDataRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.UpdateUserInternalDataRequest>.NativeClassPtr, 100664317);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running any native
        /// constructor.
        /// </summary>
        public UpdateUserInternalDataRequest(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> Data
        {
            get
            {
                // The offset is looked up from the cached field handle on each access, then added
                // to the object's address to read the stored reference.
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.UpdateUserInternalDataRequest.NativeFieldInfoPtr_Data));
                global::Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
                // A zero reference becomes null, so callers never get a wrapper around a missing
                // dictionary.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    // The wrapper points at the same native dictionary, so changes made through it
                    // change this request's data.
                    dictionary = new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
                }
                return dictionary;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector track the new reference. The
                // value is converted without a null check, so assigning null is passed through
                // rather than rejected.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.UpdateUserInternalDataRequest.NativeFieldInfoPtr_Data), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<string> KeysToRemove
        {
            get
            {
                // Read the same way as Data, using this field's own offset.
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.UpdateUserInternalDataRequest.NativeFieldInfoPtr_KeysToRemove));
                global::Il2CppSystem.Collections.Generic.List<string> list;
                // As with Data, an empty field is returned as null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = new global::Il2CppSystem.Collections.Generic.List<string>(intPtr);
                }
                return list;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, like Data.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.UpdateUserInternalDataRequest.NativeFieldInfoPtr_KeysToRemove), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string PlayFabId
        {
            get
            {
                // The native string is converted into a managed string, so later edits to the
                // returned value do not reach the native field.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.UpdateUserInternalDataRequest.NativeFieldInfoPtr_PlayFabId)));
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment creates a new native string from the managed value before
                // storing its pointer in the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.UpdateUserInternalDataRequest.NativeFieldInfoPtr_PlayFabId), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles are set only by the static constructor and read by the properties to get
        /// each field's offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Data;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_KeysToRemove;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_PlayFabId;

        /// <summary>
        /// Handle to the native parameterless constructor, used with il2cpp_runtime_invoke when a
        /// new request is built.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
