/*
 * Wraps a native object of the EvaluateRandomResultTableRequest class so managed code can read and
 * write its CatalogVersion and TableId strings. The static constructor looks up the native class,
 * initializes it, and caches the field and constructor handles. The constructors and properties
 * all use those cached handles, and C# runs the static constructor before any of them. Each
 * property finds its field by adding the native field offset to the object's pointer. It converts
 * strings between managed and native form on every access.
 */
using System;
using PlayFab.Internal;
using PlayFab.Json;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels
{
	[Serializable]
	public class EvaluateRandomResultTableRequest : PlayFabRequestCommon
	{
		/// <summary>
		/// These handles are set once by the static constructor and shared by all instances for
		/// every field access and constructor call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CatalogVersion;
		private static readonly IntPtr NativeFieldInfoPtr_TableId;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object and runs its native parameterless constructor; a native
		/// exception is rethrown as a managed one.
		/// </summary>
		public unsafe EvaluateRandomResultTableRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvaluateRandomResultTableRequest>.NativeClassPtr))
		{
			IntPtr exc;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object by its pointer without running the native constructor.
		/// The parameterless constructor passes its newly allocated object through here.
		/// </summary>
		public EvaluateRandomResultTableRequest(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order of steps matters here: the class pointer must be stored and initialized before
		/// the field and method lookups that take it as input.
		/// </summary>
		static EvaluateRandomResultTableRequest()
		{
			Il2CppClassPointerStore<EvaluateRandomResultTableRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "EvaluateRandomResultTableRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvaluateRandomResultTableRequest>.NativeClassPtr);
			NativeFieldInfoPtr_CatalogVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluateRandomResultTableRequest>.NativeClassPtr, "CatalogVersion");
			NativeFieldInfoPtr_TableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluateRandomResultTableRequest>.NativeClassPtr, "TableId");
			// No token for the native constructor stands in the code, so it is looked up by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EvaluateRandomResultTableRequest>.NativeClassPtr, ".ctor");
		}

		public unsafe string CatalogVersion
		{
			// Each read takes the pointer stored at the field's offset and converts it into a new
			// managed string.
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogVersion))); }
			// Converts the value to a native string and stores it through the garbage collector
			// write barrier instead of a plain pointer write, so the native collector learns of
			// the new reference.
			set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogVersion), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		/// <summary>
		/// Follows the same offset, conversion and write barrier pattern as CatalogVersion, using
		/// its own cached field handle.
		/// </summary>
		public unsafe string TableId
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TableId))); }
			set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TableId), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
	}
}
