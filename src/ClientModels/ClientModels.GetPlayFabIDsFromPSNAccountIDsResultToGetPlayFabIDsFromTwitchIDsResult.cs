using System;
using Il2CppInterop.Runtime;
using PlayFab;

namespace PlayFab.ClientModels
{
    public class GetPlayFabIDsFromPSNAccountIDsResult : PlayFab.Internal.PlayFabResultCommon
    {
        public unsafe GetPlayFabIDsFromPSNAccountIDsResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromPSNAccountIDsResult>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public GetPlayFabIDsFromPSNAccountIDsResult(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Null by default, since nothing here allocates the list; check before iterating the PSN
        /// pairs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PSNAccountPlayFabIdPair> Data
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromPSNAccountIDsResult.NativeFieldInfoPtr_Data);
                IntPtr native = *(IntPtr*)fieldPtr;
                return native == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PSNAccountPlayFabIdPair>(native);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromPSNAccountIDsResult.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static GetPlayFabIDsFromPSNAccountIDsResult()
        {
            Il2CppClassPointerStore<GetPlayFabIDsFromPSNAccountIDsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromPSNAccountIDsResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromPSNAccountIDsResult>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromPSNAccountIDsResult>.NativeClassPtr, "Data");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlayFabIDsFromPSNAccountIDsResult>.NativeClassPtr, ".ctor");
        }

        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public class GetPlayFabIDsFromSteamIDsRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        public unsafe GetPlayFabIDsFromSteamIDsRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromSteamIDsRequest>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public GetPlayFabIDsFromSteamIDsRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Steam IDs travel as strings here, not numbers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> SteamStringIDs
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromSteamIDsRequest.NativeFieldInfoPtr_SteamStringIDs);
                IntPtr native = *(IntPtr*)fieldPtr;
                return native == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(native);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromSteamIDsRequest.NativeFieldInfoPtr_SteamStringIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static GetPlayFabIDsFromSteamIDsRequest()
        {
            Il2CppClassPointerStore<GetPlayFabIDsFromSteamIDsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromSteamIDsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromSteamIDsRequest>.NativeClassPtr);
            NativeFieldInfoPtr_SteamStringIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromSteamIDsRequest>.NativeClassPtr, "SteamStringIDs");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlayFabIDsFromSteamIDsRequest>.NativeClassPtr, ".ctor");
        }

        private static readonly IntPtr NativeFieldInfoPtr_SteamStringIDs;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public class GetPlayFabIDsFromSteamIDsResult : PlayFab.Internal.PlayFabResultCommon
    {
        public unsafe GetPlayFabIDsFromSteamIDsResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromSteamIDsResult>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public GetPlayFabIDsFromSteamIDsResult(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SteamPlayFabIdPair> Data
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromSteamIDsResult.NativeFieldInfoPtr_Data);
                IntPtr native = *(IntPtr*)fieldPtr;
                return native == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SteamPlayFabIdPair>(native);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromSteamIDsResult.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static GetPlayFabIDsFromSteamIDsResult()
        {
            Il2CppClassPointerStore<GetPlayFabIDsFromSteamIDsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromSteamIDsResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromSteamIDsResult>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromSteamIDsResult>.NativeClassPtr, "Data");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlayFabIDsFromSteamIDsResult>.NativeClassPtr, ".ctor");
        }

        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public class GetPlayFabIDsFromTwitchIDsRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        public unsafe GetPlayFabIDsFromTwitchIDsRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromTwitchIDsRequest>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public GetPlayFabIDsFromTwitchIDsRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> TwitchIds
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromTwitchIDsRequest.NativeFieldInfoPtr_TwitchIds);
                IntPtr native = *(IntPtr*)fieldPtr;
                return native == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(native);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromTwitchIDsRequest.NativeFieldInfoPtr_TwitchIds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static GetPlayFabIDsFromTwitchIDsRequest()
        {
            Il2CppClassPointerStore<GetPlayFabIDsFromTwitchIDsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromTwitchIDsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromTwitchIDsRequest>.NativeClassPtr);
            NativeFieldInfoPtr_TwitchIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromTwitchIDsRequest>.NativeClassPtr, "TwitchIds");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlayFabIDsFromTwitchIDsRequest>.NativeClassPtr, ".ctor");
        }

        private static readonly IntPtr NativeFieldInfoPtr_TwitchIds;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public class GetPlayFabIDsFromTwitchIDsResult : PlayFab.Internal.PlayFabResultCommon
    {
        public unsafe GetPlayFabIDsFromTwitchIDsResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromTwitchIDsResult>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public GetPlayFabIDsFromTwitchIDsResult(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<TwitchPlayFabIdPair> Data
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromTwitchIDsResult.NativeFieldInfoPtr_Data);
                IntPtr native = *(IntPtr*)fieldPtr;
                return native == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TwitchPlayFabIdPair>(native);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromTwitchIDsResult.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static GetPlayFabIDsFromTwitchIDsResult()
        {
            Il2CppClassPointerStore<GetPlayFabIDsFromTwitchIDsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromTwitchIDsResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromTwitchIDsResult>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromTwitchIDsResult>.NativeClassPtr, "Data");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlayFabIDsFromTwitchIDsResult>.NativeClassPtr, ".ctor");
        }

        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
