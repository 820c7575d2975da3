using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
	/// <summary>
	/// Data retrieved from the player specific account data, as well as from the title wide account data.
	/// </summary>
	public class GetUserDataResult : PlayFabResultCommon
	{
		/// <summary>
		/// Wraps an existing native object without running its constructor, so the pointer must
		/// already refer to a GetUserDataResult instance.
		/// </summary>
		public GetUserDataResult(System.IntPtr pointer) : base(pointer) { }
		[Il2CppInterop.Common.Attributes.CallerCount(2365)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GetUserDataResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserDataResult>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			// The chained constructor has already allocated the native object; this runs its
			// parameterless constructor, hence no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// The invoke only captures a native exception; this rethrows it as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PlayFab.AdminModels.UserDataRecord> Data
		{
			get
			{
				// A zero pointer becomes null; otherwise each read returns a new wrapper over the
				// same native dictionary.
				IntPtr fieldPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
				return fieldPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, PlayFab.AdminModels.UserDataRecord>(fieldPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Indicates the current version of the data that has been set. This is incremented with every set call
		/// for that type of data (read-only, internal, etc). This version can be provided in Set calls to ensure
		/// that the data has not changed since the last Get call.
		/// </summary>
		public unsafe UInt32 DataVersion
		{
			get => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataVersion));
			// A plain inline uint, so it is written directly without a barrier.
			set => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataVersion)) = value;
		}
		/// <summary>
		/// Unique PlayFab assigned ID for a specific user on a title
		/// </summary>
		public unsafe String PlayFabId
		{
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)));
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string before it is stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_Data;
		private static readonly IntPtr NativeFieldInfoPtr_DataVersion;
		private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static GetUserDataResult()
		{
			// The class pointer must be set before class init and the field lookups below, which
			// all read it.
			Il2CppClassPointerStore<GetUserDataResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll","PlayFab.AdminModels", "GetUserDataResult");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserDataResult>.NativeClassPtr);
			NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserDataResult>.NativeClassPtr, "Data");
			NativeFieldInfoPtr_DataVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserDataResult>.NativeClassPtr, "DataVersion");
			NativeFieldInfoPtr_PlayFabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserDataResult>.NativeClassPtr, "PlayFabId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserDataResult>.NativeClassPtr, 100665254);
		}
	}
}
