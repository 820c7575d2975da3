/*
 * Wraps a native location record with a City string and four nullable values: ContinentCode,
 * CountryCode, Latitude and Longitude. Only City has a setter, so the four nullable fields are
 * read-only through this wrapper. City reads and writes a native string pointer at its field
 * offset. Each nullable getter boxes the struct stored inline at its field offset into a native
 * Nullable object and wraps that object. The static constructor resolves the class, all five field
 * handles and the constructor handle, and it must finish before any accessor runs.
 */
using System;

namespace PlayFab.ServerModels
{
	public class LocationModel : global::Il2CppSystem.Object
	{
		public unsafe global::System.String City
		{
			get
			{
				// The slot address is the object's native pointer plus the runtime offset for
				// City.
				IntPtr intPtr = (IntPtr)(void*)((byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.LocationModel.NativeFieldInfoPtr_City));
				// Reads the stored native string pointer and converts it to a managed string.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// The setter converts the value to a native string and stores it through the GC
				// write barrier, so the collector tracks the new reference.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.LocationModel.NativeFieldInfoPtr_City)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// There is no setter, so ContinentCode can only be read through this wrapper.
		/// </summary>
		public unsafe global::Il2CppSystem.Nullable<global::PlayFab.ServerModels.ContinentCode> ContinentCode
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.LocationModel.NativeFieldInfoPtr_ContinentCode));
				// The nullable enum is stored inline in the object, not as a pointer. The getter
				// therefore boxes the value at the field address using the Nullable class for
				// ContinentCode and wraps the boxed object.
				return new global::Il2CppSystem.Nullable<global::PlayFab.ServerModels.ContinentCode>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::PlayFab.ServerModels.ContinentCode>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// CountryCode follows the same inline boxing path as ContinentCode, using its own Nullable
		/// class and field handle.
		/// </summary>
		public unsafe global::Il2CppSystem.Nullable<global::PlayFab.ServerModels.CountryCode> CountryCode
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.LocationModel.NativeFieldInfoPtr_CountryCode));
				return new global::Il2CppSystem.Nullable<global::PlayFab.ServerModels.CountryCode>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::PlayFab.ServerModels.CountryCode>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Latitude and Longitude each box an inline nullable double found at their own field
		/// offset, and neither one has a setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Nullable<global::System.Double> Latitude
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.LocationModel.NativeFieldInfoPtr_Latitude));
				return new global::Il2CppSystem.Nullable<global::System.Double>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::System.Double>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe global::Il2CppSystem.Nullable<global::System.Double> Longitude
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.LocationModel.NativeFieldInfoPtr_Longitude));
				return new global::Il2CppSystem.Nullable<global::System.Double>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::System.Double>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Allocates a new native object, wraps it, and invokes the native parameterless
		/// constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LocationModel() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LocationModel>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayFab.ServerModels.LocationModel.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// If the native constructor reported an exception through the out pointer, it is
			// rethrown here as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static LocationModel()
		{
			// Resolves the class by assembly, namespace and type name. Every field and method
			// lookup below depends on this pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LocationModel>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "LocationModel");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LocationModel>.NativeClassPtr);
			// Each field handle is looked up by name here. The accessors only turn it into an
			// offset when they are called.
			global::PlayFab.ServerModels.LocationModel.NativeFieldInfoPtr_City = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LocationModel>.NativeClassPtr, "City");
			global::PlayFab.ServerModels.LocationModel.NativeFieldInfoPtr_ContinentCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LocationModel>.NativeClassPtr, "ContinentCode");
			global::PlayFab.ServerModels.LocationModel.NativeFieldInfoPtr_CountryCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LocationModel>.NativeClassPtr, "CountryCode");
			global::PlayFab.ServerModels.LocationModel.NativeFieldInfoPtr_Latitude = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LocationModel>.NativeClassPtr, "Latitude");
			global::PlayFab.ServerModels.LocationModel.NativeFieldInfoPtr_Longitude = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LocationModel>.NativeClassPtr, "Longitude");
			global::PlayFab.ServerModels.LocationModel.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LocationModel>.NativeClassPtr, 100664195);
		}

		/// <summary>
		/// Adopts an existing native object without running its constructor.
		/// </summary>
		public LocationModel(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are filled once by the static constructor and read by the matching
		/// accessor on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_City;

		private static readonly IntPtr NativeFieldInfoPtr_ContinentCode;

		private static readonly IntPtr NativeFieldInfoPtr_CountryCode;

		private static readonly IntPtr NativeFieldInfoPtr_Latitude;

		private static readonly IntPtr NativeFieldInfoPtr_Longitude;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
