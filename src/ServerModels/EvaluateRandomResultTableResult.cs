/*
 * Exposes the ResultItemId string of a native EvaluateRandomResultTableResult object to managed
 * code. The static constructor looks up and initializes the native class, then caches the field
 * and constructor handles before any instance member runs. The property turns each read into a
 * pointer dereference at the field's native offset and each write into a store through the write
 * barrier. Strings are converted between managed and native form in both directions.
 */
using System;
using PlayFab.Internal;
using PlayFab.Json;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels
{
	[Serializable]
	public class EvaluateRandomResultTableResult : PlayFabResultCommon
	{
		/// <summary>
		/// These handles are set once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ResultItemId;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object and runs its native parameterless constructor; a native
		/// exception is rethrown as a managed one.
		/// </summary>
		public unsafe EvaluateRandomResultTableResult()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvaluateRandomResultTableResult>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object pointer without invoking the native constructor.
		/// </summary>
		public EvaluateRandomResultTableResult(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class pointer is stored and initialized first because both lookups below take it as
		/// input.
		/// </summary>
		static EvaluateRandomResultTableResult()
		{
			Il2CppClassPointerStore<EvaluateRandomResultTableResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "EvaluateRandomResultTableResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvaluateRandomResultTableResult>.NativeClassPtr);
			NativeFieldInfoPtr_ResultItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluateRandomResultTableResult>.NativeClassPtr, "ResultItemId");
			// No token for the native constructor stands in the code, so it is looked up by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EvaluateRandomResultTableResult>.NativeClassPtr, ".ctor");
		}

		public unsafe string ResultItemId
		{
			// Each read converts the native string found at the field offset into a new managed
			// string.
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultItemId))); }
			// Stores the converted native string through the garbage collector write barrier so
			// the collector tracks the new reference.
			set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultItemId), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
	}
}
