/*
 * Managed wrappers for three PlayFab client result objects that live in the IL2CPP runtime, each
 * instance holding a pointer to its native object. Each static constructor resolves the native
 * class, field handles and parameterless constructor once by name, and every property finds its
 * field by adding the field offset to the object pointer. The parameterless constructors allocate
 * and initialize a new native object, while the pointer constructors wrap one that already exists.
 * Reference fields are written through a GC write barrier, and the one value field is written
 * directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels
{
    public class GetTitlePublicKeyResult : PlayFab.Internal.PlayFabResultCommon
    {
        /// <summary>
        /// Allocates a native object using the class pointer set in the static constructor, then
        /// runs its native .ctor; a non-zero exception pointer is rethrown as a managed exception.
        /// </summary>
        public unsafe GetTitlePublicKeyResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTitlePublicKeyResult>.NativeClassPtr))
        {
            IntPtr exc;
            // The argument array is null because the native .ctor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the caller
        /// owns whatever state that object already has.
        /// </summary>
        public GetTitlePublicKeyResult(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string RSAPublicKey
        {
            get
            {
                // Field address is the object base plus the offset looked up from the field
                // handle; the native string pointer stored there is converted to a fresh managed
                // string on every read.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetTitlePublicKeyResult.NativeFieldInfoPtr_RSAPublicKey);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a new IL2CPP string, and the store goes through the
                // write barrier so the garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetTitlePublicKeyResult.NativeFieldInfoPtr_RSAPublicKey), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs before any member is used; the class pointer must be resolved first because class
        /// init and both handle lookups depend on it.
        /// </summary>
        static GetTitlePublicKeyResult()
        {
            Il2CppClassPointerStore<GetTitlePublicKeyResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetTitlePublicKeyResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitlePublicKeyResult>.NativeClassPtr);
            NativeFieldInfoPtr_RSAPublicKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTitlePublicKeyResult>.NativeClassPtr, "RSAPublicKey");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTitlePublicKeyResult>.NativeClassPtr, ".ctor");
        }

        /// <summary>
        /// Handles resolved once by name in the static constructor and reused by every property
        /// access and constructor call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RSAPublicKey;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Result for getting a player's trade status.
    /// </summary>
    public class GetTradeStatusResponse : PlayFab.Internal.PlayFabResultCommon
    {
        public unsafe GetTradeStatusResponse()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTradeStatusResponse>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public GetTradeStatusResponse(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Trade instance data.
        /// </summary>
        public unsafe TradeInfo Trade
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetTradeStatusResponse.NativeFieldInfoPtr_Trade);
                IntPtr native = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field is null; otherwise each read builds a new
                // wrapper, so two reads give different managed objects over the same native trade.
                return native == IntPtr.Zero ? null : new TradeInfo(native);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr tolerates null, so assigning null stores a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetTradeStatusResponse.NativeFieldInfoPtr_Trade), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static GetTradeStatusResponse()
        {
            Il2CppClassPointerStore<GetTradeStatusResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetTradeStatusResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTradeStatusResponse>.NativeClassPtr);
            NativeFieldInfoPtr_Trade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTradeStatusResponse>.NativeClassPtr, "Trade");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTradeStatusResponse>.NativeClassPtr, ".ctor");
        }

        private static readonly IntPtr NativeFieldInfoPtr_Trade;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public class GetUserDataResult : PlayFab.Internal.PlayFabResultCommon
    {
        public unsafe GetUserDataResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserDataResult>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public GetUserDataResult(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// User specified data for this title.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UserDataRecord> Data
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetUserDataResult.NativeFieldInfoPtr_Data);
                IntPtr native = *(IntPtr*)fieldPtr;
                // Same null check as Trade; the dictionary wrapper is created anew on each read
                // and shares the native dictionary, so edits through it change this result.
                return native == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UserDataRecord>(native);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetUserDataResult.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Indicates the current version of the data that has been set.
        /// </summary>
        public unsafe uint DataVersion
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetUserDataResult.NativeFieldInfoPtr_DataVersion);
                // uint is stored inline in the object, so it is read straight from the field
                // address with no conversion.
                return *(uint*)fieldPtr;
            }
            // No write barrier is needed because a uint is not a reference the garbage collector
            // tracks.
            set
            {
                *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetUserDataResult.NativeFieldInfoPtr_DataVersion)) = value;
            }
        }

        static GetUserDataResult()
        {
            // Same setup order as the other classes: class pointer, class init, then the Data and
            // DataVersion field handles and the .ctor handle.
            Il2CppClassPointerStore<GetUserDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetUserDataResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserDataResult>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserDataResult>.NativeClassPtr, "Data");
            NativeFieldInfoPtr_DataVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserDataResult>.NativeClassPtr, "DataVersion");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetUserDataResult>.NativeClassPtr, ".ctor");
        }

        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeFieldInfoPtr_DataVersion;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
