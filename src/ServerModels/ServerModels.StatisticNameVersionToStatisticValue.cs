/*
 * Wraps three native IL2CPP objects as managed classes, reading and writing each object's fields
 * straight from memory at offsets looked up at runtime. Each class's static constructor resolves
 * its native class, initialises it, then fetches field handles and a constructor handle that every
 * instance shares, so the handles exist before any property runs. The parameterless constructor
 * allocates a native object and runs its native constructor, while the IntPtr constructor wraps an
 * object that already exists. Strings are converted on each access and stored through the GC write
 * barrier, and numeric fields are copied in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using global::System.Runtime.InteropServices;
namespace PlayFab.ServerModels
{
	public class StatisticNameVersion : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, filled once by the static constructor; each property asks the runtime for
		/// the field's byte offset through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StatisticName;
		private static readonly IntPtr NativeFieldInfoPtr_Version;
		/// <summary>
		/// Handle of the native parameterless constructor, used only by the public parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated, unconstructed native object,
		/// then runs the native constructor on it in the body.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StatisticNameVersion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticNameVersion>.NativeClassPtr))
		{
			// No arguments are passed; a native exception lands in ex instead of unwinding, and
			// the next line rethrows it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static StatisticNameVersion()
		{
			// Looked up by assembly, namespace and class name and kept in the shared generic
			// store, where code such as the allocation in the constructor reads it.
			Il2CppClassPointerStore<StatisticNameVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "StatisticNameVersion");
			// Initialising the class before the field and method lookups ensures its static data
			// is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticNameVersion>.NativeClassPtr);
			NativeFieldInfoPtr_StatisticName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticNameVersion>.NativeClassPtr, "StatisticName");
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticNameVersion>.NativeClassPtr, "Version");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticNameVersion>.NativeClassPtr, 100664281);
		}

		/// <summary>
		/// Adopts an existing native object without running the native constructor, so its fields
		/// keep whatever values they already hold.
		/// </summary>
		public StatisticNameVersion(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string StatisticName
		{
			get
			{
				// Address is object base plus field offset; with an offset of 16, the
				// pointer-sized slot 16 bytes past the base holds the native string reference.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is built from value, and the reference is stored through the
				// write barrier so the garbage collector tracks it, which a plain pointer write
				// would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe uint Version
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
				// The unsigned value is read in place with no conversion or boxing.
				return *(uint*)(void*)num;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
			}
		}
	}

	/// <summary>
	/// Same layout as StatisticNameVersion plus a signed Value, with Version held as a nullable
	/// unsigned integer.
	/// </summary>
	public class StatisticUpdate : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_StatisticName;
		private static readonly IntPtr NativeFieldInfoPtr_Value;
		private static readonly IntPtr NativeFieldInfoPtr_Version;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StatisticUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticUpdate>.NativeClassPtr))
		{
			// A native failure in the constructor is rethrown here, after the native object has
			// already been allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static StatisticUpdate()
		{
			Il2CppClassPointerStore<StatisticUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "StatisticUpdate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticUpdate>.NativeClassPtr);
			NativeFieldInfoPtr_StatisticName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticUpdate>.NativeClassPtr, "StatisticName");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticUpdate>.NativeClassPtr, "Value");
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticUpdate>.NativeClassPtr, "Version");
			// Each class resolves its own constructor token, so the three handles differ even
			// though the lookup pattern is shared.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticUpdate>.NativeClassPtr, 100664282);
		}

		public StatisticUpdate(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string StatisticName
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Signed 32-bit value read and written directly at its offset, so negative numbers pass
		/// through unchanged.
		/// </summary>
		public unsafe int Value
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
			}
		}

		public unsafe Il2CppSystem.Nullable<uint> Version
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
				// The nullable struct at the field address is boxed into a new native object and
				// wrapped; boxing copies it, so changing the returned value leaves the field
				// untouched, and with no setter this property is read-only.
				return new Il2CppSystem.Nullable<uint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<uint>>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// Same three fields as StatisticUpdate, except Version is a plain unsigned integer that can be
	/// set.
	/// </summary>
	public class StatisticValue : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_StatisticName;
		private static readonly IntPtr NativeFieldInfoPtr_Value;
		private static readonly IntPtr NativeFieldInfoPtr_Version;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StatisticValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticValue>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static StatisticValue()
		{
			// Static setup follows the same order as the other classes: class, initialisation,
			// then field and method handles.
			Il2CppClassPointerStore<StatisticValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "StatisticValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticValue>.NativeClassPtr);
			NativeFieldInfoPtr_StatisticName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticValue>.NativeClassPtr, "StatisticName");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticValue>.NativeClassPtr, "Value");
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticValue>.NativeClassPtr, "Version");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticValue>.NativeClassPtr, 100664283);
		}

		public StatisticValue(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string StatisticName
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the other string setters, the converted reference goes through the write
				// barrier rather than a raw pointer store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Value
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
			}
		}

		public unsafe uint Version
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
				// Reads the unsigned version in place; unlike StatisticUpdate, there is no
				// nullable wrapper and no boxing.
				return *(uint*)(void*)num;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
			}
		}
	}
}
