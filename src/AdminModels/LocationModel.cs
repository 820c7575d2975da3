/*
 * Exposes a native IL2CPP LocationModel object to managed code through a wrapper that holds the
 * object's pointer. The static constructor resolves the native class, five field handles and the
 * constructor handle once, and every property then finds its field at the object pointer plus that
 * field's offset. City can be read and written as a managed string. The continent, country,
 * latitude and longitude fields are read-only nullable values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.AdminModels
{
	public class LocationModel : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object and wraps it through the pointer constructor, then runs
		/// the native parameterless constructor on it. An exception thrown in native code comes
		/// back through the out pointer and is rethrown as a managed exception.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LocationModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocationModel>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocationModel.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe string City
		{
			get
			{
				// Reads the native string reference stored at the field address and converts it to
				// a managed string.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LocationModel.NativeFieldInfoPtr_City);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Converts the value to a native string and stores it through the GC write
				// barrier, so the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocationModel.NativeFieldInfoPtr_City), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Nullable<ContinentCode> ContinentCode
		{
			get
			{
				// Boxes the nullable struct held inline at the field address into a native object
				// and wraps that box. With no setter, this wrapper cannot change the field.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LocationModel.NativeFieldInfoPtr_ContinentCode);
				return new Il2CppSystem.Nullable<ContinentCode>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ContinentCode>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Il2CppSystem.Nullable<CountryCode> CountryCode
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LocationModel.NativeFieldInfoPtr_CountryCode);
				return new Il2CppSystem.Nullable<CountryCode>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<CountryCode>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Il2CppSystem.Nullable<double> Latitude
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LocationModel.NativeFieldInfoPtr_Latitude);
				return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Il2CppSystem.Nullable<double> Longitude
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LocationModel.NativeFieldInfoPtr_Longitude);
				return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, intPtr));
			}
		}

		static LocationModel()
		{
			Il2CppClassPointerStore<LocationModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "LocationModel");
			// The class pointer must be resolved and initialized first, because every field and
			// method lookup below takes it as input.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocationModel>.NativeClassPtr);
			LocationModel.NativeFieldInfoPtr_City = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationModel>.NativeClassPtr, "City");
			LocationModel.NativeFieldInfoPtr_ContinentCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationModel>.NativeClassPtr, "ContinentCode");
			LocationModel.NativeFieldInfoPtr_CountryCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationModel>.NativeClassPtr, "CountryCode");
			LocationModel.NativeFieldInfoPtr_Latitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationModel>.NativeClassPtr, "Latitude");
			LocationModel.NativeFieldInfoPtr_Longitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationModel>.NativeClassPtr, "Longitude");
			LocationModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationModel>.NativeClassPtr, 100665276);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running its native
		/// constructor; the parameterless constructor chains here after allocating.
		/// </summary>
		public LocationModel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These field handles are resolved by name in the static constructor, and each accessor
		/// turns one into a byte offset within the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_City;

		private static readonly IntPtr NativeFieldInfoPtr_ContinentCode;

		private static readonly IntPtr NativeFieldInfoPtr_CountryCode;

		private static readonly IntPtr NativeFieldInfoPtr_Latitude;

		private static readonly IntPtr NativeFieldInfoPtr_Longitude;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
