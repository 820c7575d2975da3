/*
 * Wraps a native PlayFab.ServerModels.PlayerLocation object, giving managed access to its city,
 * continent code, country code, latitude and longitude. The static constructor binds the native
 * class, five field handles and the parameterless constructor. Every property finds its field by
 * adding the runtime-reported offset to the object's address. City is converted and stored through
 * a write barrier. The two code enums are read and written as raw values. Latitude and longitude
 * are inline nullable doubles exposed read-only through boxed wrappers.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;

namespace PlayFab.ServerModels
{
	// PlayFab.ServerModels.PlayerLocation
	public class PlayerLocation : Il2CppSystem.Object
	{
		static readonly IntPtr NativeFieldInfoPtr_City;
		static readonly IntPtr NativeFieldInfoPtr_ContinentCode;
		static readonly IntPtr NativeFieldInfoPtr_CountryCode;
		static readonly IntPtr NativeFieldInfoPtr_Latitude;
		static readonly IntPtr NativeFieldInfoPtr_Longitude;
		/// <summary>
		/// Looked up by metadata token in the static constructor and called only from the
		/// parameterless constructor.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructors

		[CallerCount(2365), CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlayerLocation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLocation>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object that this(...) has
			// already wrapped.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// Rethrows any native constructor exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PlayerLocation()
		{
			// Locates the class by assembly name, namespace and class name. Every later lookup in
			// this constructor depends on this pointer.
			Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "PlayerLocation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLocation>.NativeClassPtr);
			NativeFieldInfoPtr_City = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLocation>.NativeClassPtr, "City");
			NativeFieldInfoPtr_ContinentCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLocation>.NativeClassPtr, "ContinentCode");
			NativeFieldInfoPtr_CountryCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLocation>.NativeClassPtr, "CountryCode");
			NativeFieldInfoPtr_Latitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLocation>.NativeClassPtr, "Latitude");
			NativeFieldInfoPtr_Longitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLocation>.NativeClassPtr, "Longitude");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLocation>.NativeClassPtr, 100664216);
		}

		/// <summary>
		/// Wraps an existing native object; its native constructor is not run again.
		/// </summary>
		public PlayerLocation(IntPtr pointer) : base(pointer) { }

		// Properties

		public unsafe string City
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_City)));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The string is converted to a runtime string before the barrier store, so the
				// field holds a runtime reference and not a managed one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_City)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ServerModels.ContinentCode ContinentCode
		{
			get
			{
				// The enum is read straight from the field's memory using the managed enum's
				// layout, so the managed ContinentCode must have the same underlying size as the
				// native field.
				return *(ServerModels.ContinentCode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContinentCode));
			}
			set
			{
				*(ServerModels.ContinentCode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContinentCode)) = value;
			}
		}

		public unsafe ServerModels.CountryCode CountryCode
		{
			get
			{
				// Same raw inline access as ContinentCode, using this field's offset and the
				// CountryCode layout.
				return *(ServerModels.CountryCode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountryCode));
			}
			set
			{
				*(ServerModels.CountryCode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountryCode)) = value;
			}
		}

		public unsafe Il2CppSystem.Nullable<double> Latitude
		{
			get
			{
				IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Latitude));
				// Boxes the inline Nullable<double> found at the field address with the runtime's
				// Nullable<double> class and wraps the box. Each read produces a new wrapper.
				return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, ptr));
			}
		}

		public unsafe Il2CppSystem.Nullable<double> Longitude
		{
			get
			{
				// Follows the same address-then-box path as Latitude. With no setter, the
				// longitude can only be read through this wrapper.
				IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Longitude));
				return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, ptr));
			}
		}
	}
}
