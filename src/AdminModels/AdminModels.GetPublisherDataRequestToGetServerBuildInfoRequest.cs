using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using System;
using System.Collections.Generic;

namespace PlayFab.AdminModels
{
	/// <summary>
	/// Keys is an Il2CppSystem list, not a System.Collections.Generic one, so callers must build it
	/// as the Il2Cpp type before assigning it here.
	/// </summary>
	public class GetPublisherDataRequest : PlayFabRequestCommon
	{
		/// <summary>
		/// Array of keys to get back data from the Publisher data blob, set by the admin tool
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<string> Keys { get; set; }
	}

	/// <summary>
	/// Data is an Il2CppSystem dictionary from each requested key to its string value, so reading
	/// it needs the Il2Cpp collection API rather than the managed one.
	/// </summary>
	public class GetPublisherDataResult : PlayFabResultCommon
	{
		/// <summary>
		/// The data requested during the GetPublisherData call - for each key uploaded during an UpdatePublisherData call
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<string, string> Data { get; set; }
	}

	public class GetRandomResultTablesRequest : PlayFabRequestCommon
	{
		/// <summary>
		/// Specifies the catalog version that should be used to determine result tables for GetRandomResult. If unspecified, uses
		/// catalog associated with title.
		/// </summary>
		public string CatalogVersion { get; set; }
	}

	/// <summary>
	/// Tables is a string-keyed Il2CppSystem dictionary rather than an array, so listings are
	/// looked up by key.
	/// </summary>
	public class GetRandomResultTablesResult : PlayFabResultCommon
	{
		/// <summary>
		/// Array of random result tables currently available.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<string, RandomResultTableListing> Tables { get; set; }
	}

	public class GetSegmentResult : PlayFabResultCommon
	{
		private static readonly IntPtr NativeFieldInfoPtr_ABTestParent;
		private static readonly IntPtr NativeFieldInfoPtr_Id;
		private static readonly IntPtr NativeFieldInfoPtr_Name;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe GetSegmentResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static GetSegmentResult()
		{
			Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetSegmentResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr);
			NativeFieldInfoPtr_ABTestParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr, "ABTestParent");
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr, "Id");
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr, "Name");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSegmentResult>.NativeClassPtr, ".ctor");
		}

		public GetSegmentResult(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// segment ID for the AB test parent (if the segment is for an AB Test) where parameters are set
		/// </summary>
		public unsafe string ABTestParent
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ABTestParent))); }
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ABTestParent)), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		/// <summary>
		/// segment ID
		/// </summary>
		public unsafe string Id
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id))); }
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		/// <summary>
		/// segment name
		/// </summary>
		public unsafe string Name
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name))); }
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
	}

	public class GetServerBuildInfoRequest : PlayFabRequestCommon
	{
		/// <summary>
		/// Build id of the server build being tested.
		/// </summary>
		public string BuildId { get; set; }
	}
}
