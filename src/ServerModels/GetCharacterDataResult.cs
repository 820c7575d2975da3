/*
 * Exposes a native IL2CPP object of class PlayFab.ServerModels.GetCharacterDataResult from
 * PlayFab-ASM.dll as a managed object with two string properties, a dictionary of UserDataRecord
 * by string key, and an unsigned version number. The static constructor resolves the class, runs
 * its native class initialization and caches handles for the four fields and the native
 * constructor, and every accessor relies on those handles. Each property finds its field by adding
 * the runtime-reported offset to the object's native pointer, so the wrapper keeps no field values
 * of its own.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
    public class GetCharacterDataResult : PlayFabResultCommon
    {
        public unsafe string CharacterId
        {
            get
            {
                // The slot holds a pointer to a native string, and Il2CppStringToManaged builds a
                // new managed string from it on each read.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterDataResult.NativeFieldInfoPtr_CharacterId);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain pointer write, so the native garbage collector is told about the new
                // reference. The managed string is first converted into a native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterDataResult.NativeFieldInfoPtr_CharacterId), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, UserDataRecord> Data
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterDataResult.NativeFieldInfoPtr_Data);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                global::Il2CppSystem.Collections.Generic.Dictionary<string, UserDataRecord> result;
                // A zero pointer in the slot means no dictionary is set, so null is returned
                // instead of a wrapper over a zero pointer. Otherwise a fresh wrapper is built on
                // each read, so two reads give distinct wrapper objects over one native
                // dictionary.
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else
                    result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, UserDataRecord>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The dictionary's native pointer is stored through the same write barrier as the
                // string fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterDataResult.NativeFieldInfoPtr_Data), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe uint DataVersion
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterDataResult.NativeFieldInfoPtr_DataVersion);
                // DataVersion holds no reference, so both accessors read or write the memory
                // directly, with no conversion and no write barrier.
                return *(uint*)((void*)intPtr);
            }
            set
            {
                *(uint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterDataResult.NativeFieldInfoPtr_DataVersion)) = value;
            }
        }

        public unsafe string PlayFabId
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterDataResult.NativeFieldInfoPtr_PlayFabId);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterDataResult.NativeFieldInfoPtr_PlayFabId), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(136)]
        public unsafe GetCharacterDataResult() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCharacterDataResult>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The chained constructor has already allocated the native object, and this call runs
            // the native parameterless constructor on it with no argument array. Any native
            // exception comes back through intPtr and is rethrown as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(GetCharacterDataResult.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor. The
        /// parameterless constructor chains through it.
        /// </summary>
        public GetCharacterDataResult(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static GetCharacterDataResult()
        {
            Il2CppClassPointerStore<GetCharacterDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetCharacterDataResult");
            // Class initialization runs before any handle lookup, so the class is ready before the
            // first construction or property access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCharacterDataResult>.NativeClassPtr);
            GetCharacterDataResult.NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterDataResult>.NativeClassPtr, "CharacterId");
            GetCharacterDataResult.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterDataResult>.NativeClassPtr, "Data");
            GetCharacterDataResult.NativeFieldInfoPtr_DataVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterDataResult>.NativeClassPtr, "DataVersion");
            GetCharacterDataResult.NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterDataResult>.NativeClassPtr, "PlayFabId");
            GetCharacterDataResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterDataResult>.NativeClassPtr, 100664097);
        }

        /// <summary>
        /// Field handles are set once by the static constructor and passed to
        /// il2cpp_field_get_offset by the accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeFieldInfoPtr_DataVersion;

        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
