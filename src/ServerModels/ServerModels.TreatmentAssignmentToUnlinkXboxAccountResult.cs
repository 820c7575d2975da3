/*
 * Exposes native PlayFab server request, result and treatment objects held by the IL2CPP runtime
 * as managed classes, so managed code can create them and read or write their fields. Each class's
 * static constructor finds its native class in PlayFab-ASM.dll, runs that class's native
 * initialization, and caches handles for its fields and its native constructor. Property getters
 * read a field at the offset the runtime reports for it, and setters store through the garbage
 * collector's write barrier. The parameterless constructors allocate a native object, run its
 * native constructor, and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
	/// <summary>
	/// Wraps a native object with two list references. The managed instance keeps only the native
	/// pointer passed to the base class, so all state lives in native memory.
	/// </summary>
	public class TreatmentAssignment : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_Variables;
		/// <summary>
		/// Field handles are shared by all instances and filled once by the static constructor,
		/// which C# runs before any member here is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Variants;
		/// <summary>
		/// Handle for the native parameterless constructor, called by the public parameterless
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Properties
		public unsafe List<Variable> Variables
		{
			get
			{
				// Field address is the object's base address plus the offset the runtime reports,
				// so the native layout is never hardcoded here.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variables);
				// Reads the pointer-sized reference stored in the field; zero means the native
				// field holds null.
				nint listPointer = *(nint*)fieldAddress;
				// A zero reference becomes null instead of a wrapper around address zero.
				// Otherwise every get builds a new wrapper, so two reads give distinct managed
				// objects over the same native list.
				return listPointer == 0 ? null : new List<Variable>(listPointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native garbage collector record the new reference; a
				// raw pointer store could leave it unseen. A null value is stored as zero, which
				// the getter reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variables), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as Variables, but over a list of strings.
		/// </summary>
		public unsafe List<string> Variants
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variants);
				nint listPointer = *(nint*)fieldAddress;
				return listPointer == 0 ? null : new List<string>(listPointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variants), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe TreatmentAssignment()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreatmentAssignment>.NativeClassPtr))
		{
			// The object is already allocated by the chained constructor when this body runs, so
			// the native constructor gets a valid instance pointer.
			nint exception;
			// The native constructor takes no arguments, so a null argument array is passed. The
			// out value receives any exception the native code threw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A non-zero exception pointer is raised here as a managed exception, so a failing
			// native constructor fails this call too.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists without running its native constructor; the
		/// parameterless constructor also routes its fresh allocation through here.
		/// </summary>
		public TreatmentAssignment(nint pointer)
			: base(pointer)
		{
		}

		static TreatmentAssignment()
		{
			// Assembly, namespace and class name must match the native metadata exactly, or the
			// handles below cannot be resolved.
			Il2CppClassPointerStore<TreatmentAssignment>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "TreatmentAssignment");
			// Runs the native class's static initialization before any field or method on it is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreatmentAssignment>.NativeClassPtr);
			// Field lookups need the class pointer set above, so they must come after it.
			NativeFieldInfoPtr_Variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreatmentAssignment>.NativeClassPtr, "Variables");
			NativeFieldInfoPtr_Variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreatmentAssignment>.NativeClassPtr, "Variants");
			// The constructor is found by its metadata token instead of by name; the token is tied
			// to this one class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreatmentAssignment>.NativeClassPtr, 100664293);
		}
	}

	/// <summary>
	/// Request wrapper with a single string field; its other members are inherited from
	/// PlayFabRequestCommon.
	/// </summary>
	public class UnlinkPSNAccountRequest : PlayFabRequestCommon
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
		/// <summary>
		/// Cached by the static constructor like the field handle above it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Properties
		public unsafe string PlayFabId
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
				// The native string is turned into a managed string on every read, unlike the list
				// properties, which are wrapped.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is turned into a native string first, then stored through the
				// write barrier so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Methods
		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UnlinkPSNAccountRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkPSNAccountRequest>.NativeClassPtr))
		{
			nint exception;
			// Same construction sequence as TreatmentAssignment: allocate, run the native
			// constructor, then report any failure.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Used when a native pointer to this request already exists.
		/// </summary>
		public UnlinkPSNAccountRequest(nint pointer)
			: base(pointer)
		{
		}

		static UnlinkPSNAccountRequest()
		{
			// Must run first, because the field and constructor lookups below depend on this class
			// pointer.
			Il2CppClassPointerStore<UnlinkPSNAccountRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UnlinkPSNAccountRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkPSNAccountRequest>.NativeClassPtr);
			NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlinkPSNAccountRequest>.NativeClassPtr, "PlayFabId");
			// Each class looks up its own constructor token, so a wrong token would bind another
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkPSNAccountRequest>.NativeClassPtr, 100664294);
		}
	}

	/// <summary>
	/// Result type with no fields of its own. It only provides construction and wrapping over
	/// PlayFabResultCommon.
	/// </summary>
	public class UnlinkPSNAccountResult : PlayFabResultCommon
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Methods
		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UnlinkPSNAccountResult()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkPSNAccountResult>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a native constructor failure into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public UnlinkPSNAccountResult(nint pointer)
			: base(pointer)
		{
		}

		static UnlinkPSNAccountResult()
		{
			// Class lookup and initialization come before the constructor handle, as in the other
			// classes.
			Il2CppClassPointerStore<UnlinkPSNAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UnlinkPSNAccountResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkPSNAccountResult>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkPSNAccountResult>.NativeClassPtr, 100664295);
		}
	}

	/// <summary>
	/// Request wrapper with two string fields, each read and written independently through its own
	/// cached field handle.
	/// </summary>
	public class UnlinkServerCustomIdRequest : PlayFabRequestCommon
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
		/// <summary>
		/// Handle for the second field, also resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ServerCustomId;
		/// <summary>
		/// Native constructor handle used by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Properties
		public unsafe string PlayFabId
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
				// Converted on each read; changing the returned string does not change the native
				// field.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Only the setter changes the native field, through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ServerCustomId
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerCustomId);
				// Uses the same read path as PlayFabId, but with its own field offset.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Overwrites only this field; PlayFabId stays unchanged.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerCustomId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Methods
		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UnlinkServerCustomIdRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkServerCustomIdRequest>.NativeClassPtr))
		{
			nint exception;
			// Runs after the allocation in the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native request without running its constructor.
		/// </summary>
		public UnlinkServerCustomIdRequest(nint pointer)
			: base(pointer)
		{
		}

		static UnlinkServerCustomIdRequest()
		{
			Il2CppClassPointerStore<UnlinkServerCustomIdRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UnlinkServerCustomIdRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkServerCustomIdRequest>.NativeClassPtr);
			NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlinkServerCustomIdRequest>.NativeClassPtr, "PlayFabId");
			// Both field lookups need the class pointer resolved two lines earlier.
			NativeFieldInfoPtr_ServerCustomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlinkServerCustomIdRequest>.NativeClassPtr, "ServerCustomId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkServerCustomIdRequest>.NativeClassPtr, 100664296);
		}
	}

	/// <summary>
	/// Result wrapper with no fields, only construction and wrapping.
	/// </summary>
	public class UnlinkServerCustomIdResult : PlayFabResultCommon
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Methods
		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UnlinkServerCustomIdResult()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkServerCustomIdResult>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Any native exception from construction surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public UnlinkServerCustomIdResult(nint pointer)
			: base(pointer)
		{
		}

		static UnlinkServerCustomIdResult()
		{
			// Binds this wrapper to its native class by exact name.
			Il2CppClassPointerStore<UnlinkServerCustomIdResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UnlinkServerCustomIdResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkServerCustomIdResult>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkServerCustomIdResult>.NativeClassPtr, 100664297);
		}
	}

	/// <summary>
	/// Request wrapper with two string fields, following the same field-access pattern as
	/// UnlinkServerCustomIdRequest.
	/// </summary>
	public class UnlinkXboxAccountRequest : PlayFabRequestCommon
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
		/// <summary>
		/// Handle for the second string field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_XboxToken;
		/// <summary>
		/// Native constructor handle used by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Properties
		public unsafe string PlayFabId
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
				// Returns a managed string converted from the native field on each read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the converted string through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string XboxToken
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XboxToken);
				// Same conversion on read as PlayFabId, but at this field's own offset.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Overwrites only this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XboxToken), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Methods
		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UnlinkXboxAccountRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkXboxAccountRequest>.NativeClassPtr))
		{
			nint exception;
			// Invokes the native constructor on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer without running native construction.
		/// </summary>
		public UnlinkXboxAccountRequest(nint pointer)
			: base(pointer)
		{
		}

		static UnlinkXboxAccountRequest()
		{
			Il2CppClassPointerStore<UnlinkXboxAccountRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UnlinkXboxAccountRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkXboxAccountRequest>.NativeClassPtr);
			NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlinkXboxAccountRequest>.NativeClassPtr, "PlayFabId");
			// Both field handles are resolved before the constructor handle, all against the class
			// pointer set first.
			NativeFieldInfoPtr_XboxToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlinkXboxAccountRequest>.NativeClassPtr, "XboxToken");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkXboxAccountRequest>.NativeClassPtr, 100664298);
		}
	}

	/// <summary>
	/// Result wrapper with no fields, only construction and wrapping.
	/// </summary>
	public class UnlinkXboxAccountResult : PlayFabResultCommon
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Methods
		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UnlinkXboxAccountResult()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkXboxAccountResult>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Raises a managed exception when the native constructor failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native result object.
		/// </summary>
		public UnlinkXboxAccountResult(nint pointer)
			: base(pointer)
		{
		}

		static UnlinkXboxAccountResult()
		{
			Il2CppClassPointerStore<UnlinkXboxAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UnlinkXboxAccountResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkXboxAccountResult>.NativeClassPtr);
			// Caches the constructor handle, the last static step before instances can be built.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkXboxAccountResult>.NativeClassPtr, 100664299);
		}
	}
}
