/*
 * Wraps a native PlayFab server request object that lives in the IL2CPP runtime, so managed code
 * can read its ForceLink field and read or write its PlayFabId and XboxToken fields. The static
 * constructor has to run first. It resolves the native class, the field handles and the
 * constructor handle that every accessor and the default constructor use. Each accessor adds a
 * field's runtime offset to the object's native address and reads or writes memory there, so the
 * wrapper stores none of the values itself.
 */
using System;

namespace PlayFab.ServerModels
{
	public class LinkXboxAccountRequest : global::PlayFab.Internal.PlayFabRequestCommon
	{
		/// <summary>
		/// ForceLink has only a getter, so this wrapper can read it but cannot assign it.
		/// </summary>
		public unsafe global::Il2CppSystem.Nullable<global::System.Boolean> ForceLink
		{
			get
			{
				// The field address is the native object pointer plus the offset the runtime
				// reports for the cached field handle. The offset is asked for again on every
				// access rather than being stored.
				IntPtr intPtr = (IntPtr)(void*)((byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.LinkXboxAccountRequest.NativeFieldInfoPtr_ForceLink));
				// The nullable struct sits inline at that address. It is boxed into a native
				// object of the matching Nullable class, and the returned wrapper refers to that
				// boxed object.
				return new global::Il2CppSystem.Nullable<global::System.Boolean>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::System.Boolean>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe global::System.String PlayFabId
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.LinkXboxAccountRequest.NativeFieldInfoPtr_PlayFabId));
				// The field slot holds a pointer to a native string, which is dereferenced and
				// converted to a managed string.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// The managed value is converted to a native string and stored through the GC
				// write-barrier call, so the collector is told about the new reference instead of
				// the reference being written with a raw store.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.LinkXboxAccountRequest.NativeFieldInfoPtr_PlayFabId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// XboxToken uses the same read and write path as PlayFabId, but with its own field handle.
		/// </summary>
		public unsafe global::System.String XboxToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.LinkXboxAccountRequest.NativeFieldInfoPtr_XboxToken));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.LinkXboxAccountRequest.NativeFieldInfoPtr_XboxToken)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object, passing
		/// no arguments.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(136)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LinkXboxAccountRequest() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LinkXboxAccountRequest>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayFab.ServerModels.LinkXboxAccountRequest.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// The invoke call reports a native exception through its out pointer, and this line
			// rethrows it as a managed exception, so a failing native constructor surfaces here.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static LinkXboxAccountRequest()
		{
			// The class pointer is resolved by assembly, namespace and type name. It must be set
			// before the field and method lookups below, because each of them takes it as input.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LinkXboxAccountRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "LinkXboxAccountRequest");
			// Initializes the native class before any instance is created or any field offset is
			// read.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LinkXboxAccountRequest>.NativeClassPtr);
			global::PlayFab.ServerModels.LinkXboxAccountRequest.NativeFieldInfoPtr_ForceLink = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LinkXboxAccountRequest>.NativeClassPtr, "ForceLink");
			global::PlayFab.ServerModels.LinkXboxAccountRequest.NativeFieldInfoPtr_PlayFabId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LinkXboxAccountRequest>.NativeClassPtr, "PlayFabId");
			global::PlayFab.ServerModels.LinkXboxAccountRequest.NativeFieldInfoPtr_XboxToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LinkXboxAccountRequest>.NativeClassPtr, "XboxToken");
			// The constructor handle is found by metadata token rather than by name.
			global::PlayFab.ServerModels.LinkXboxAccountRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.LinkXboxAccountRequest>.NativeClassPtr, 100664190);
		}

		/// <summary>
		/// Adopts a native object that already exists at the given address. No native constructor
		/// runs here.
		/// </summary>
		public LinkXboxAccountRequest(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are resolved once in the static constructor, and the accessors pass them
		/// to the runtime to get field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ForceLink;

		private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

		private static readonly IntPtr NativeFieldInfoPtr_XboxToken;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
