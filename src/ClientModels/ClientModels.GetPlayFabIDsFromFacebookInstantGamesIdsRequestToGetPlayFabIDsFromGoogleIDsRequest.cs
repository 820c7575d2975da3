/*
 * Wraps native IL2CPP objects for six PlayFab request and result types that pair platform IDs with
 * PlayFab IDs, and exposes each type's single list field as a managed property. Each class's
 * static constructor resolves the native class pointer in PlayFab-ASM.dll, runs class
 * initialization, and caches a field handle and a constructor handle in static readonly fields.
 * The property accessors and the parameterless constructor all depend on those cached handles.
 * Getters read the raw reference at the field's offset inside the native object and wrap it in an
 * Il2CppSystem list, returning null for a zero pointer; setters store through the GC write
 * barrier. The parameterless constructor allocates a native object and runs its native
 * constructor, while the IntPtr constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab.Internal;
using System;

namespace PlayFab.ClientModels
{
	/// <summary>
	/// Request wrapper holding one list of string IDs; the base class receives the native pointer
	/// produced by either constructor.
	/// </summary>
	public class GetPlayFabIDsFromFacebookInstantGamesIdsRequest : PlayFabRequestCommon
	{
		/// <summary>
		/// The list type here is the Il2CppSystem generic list from the using directives, not
		/// System.Collections.Generic, so the value lives in the native heap.
		/// </summary>
		public unsafe List<string> FacebookInstantGamesIds
		{
			get
			{
				// The field address is the object's base pointer plus the offset looked up through
				// the cached field handle, and that offset is queried again on every access.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromFacebookInstantGamesIdsRequest.NativeFieldInfoPtr_FacebookInstantGamesIds));
				// Dereferences the field slot to read the object reference stored in it.
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				// A zero pointer yields null, not an empty list; otherwise each call builds a new
				// wrapper around the same native pointer, so two reads give distinct wrapper
				// objects over one native list.
				return (intPtr == IntPtr.Zero) ? null : new List<string>(intPtr);
			}
			set
			{
				// The receiver's pointer is fetched once and used both as the target object and as
				// the base of the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
				// write barrier records the new reference; writing the pointer directly into the
				// slot would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromFacebookInstantGamesIdsRequest.NativeFieldInfoPtr_FacebookInstantGamesIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These attributes carry scan metadata for the interop layer; the constructor body does
		/// not read them.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetPlayFabIDsFromFacebookInstantGamesIdsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsRequest>.NativeClassPtr))
		{
			// Receives the pointer of any exception raised by the native call.
			IntPtr exc;
			// The base call has already allocated the object with il2cpp_object_new from the class
			// pointer set in the static constructor; this step runs the native parameterless
			// constructor on it, with a null argument array because it takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(GetPlayFabIDsFromFacebookInstantGamesIdsRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Converts a native exception reported through exc into a managed one, so a failing
			// native constructor surfaces to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; no allocation happens and the native constructor is not
		/// run again.
		/// </summary>
		public GetPlayFabIDsFromFacebookInstantGamesIdsRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The order matters: the class pointer must be set first because class initialization, the
		/// field lookup and the method lookup all take it as input. The static constructor runs
		/// before any instance is created, so the handles are ready for every accessor.
		/// </summary>
		static GetPlayFabIDsFromFacebookInstantGamesIdsRequest()
		{
			// Resolves the native class by assembly, namespace and type name, and stores it in the
			// shared per-type pointer store that the parameterless constructor also reads.
			Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromFacebookInstantGamesIdsRequest");
			// Runs the native type's class initialization before its fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsRequest>.NativeClassPtr);
			// The field is found by name; both accessors of the property use this handle to
			// compute the offset.
			GetPlayFabIDsFromFacebookInstantGamesIdsRequest.NativeFieldInfoPtr_FacebookInstantGamesIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsRequest>.NativeClassPtr, "FacebookInstantGamesIds");
			// The constructor is found by metadata token rather than by name.
			GetPlayFabIDsFromFacebookInstantGamesIdsRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsRequest>.NativeClassPtr, 100664850);
		}

		/// <summary>
		/// Written once in the static constructor and read on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FacebookInstantGamesIds;

		/// <summary>
		/// Written once in the static constructor; only the parameterless constructor invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Result wrapper whose Data list holds FacebookInstantGamesPlayFabIdPair entries and derives
	/// from PlayFabResultCommon instead of the request base.
	/// </summary>
	public class GetPlayFabIDsFromFacebookInstantGamesIdsResult : PlayFabResultCommon
	{
		public unsafe List<FacebookInstantGamesPlayFabIdPair> Data
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromFacebookInstantGamesIdsResult.NativeFieldInfoPtr_Data));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				// Returns null when the native Data slot holds zero; the element type of the
				// wrapper list matches the pair type.
				return (intPtr == IntPtr.Zero) ? null : new List<FacebookInstantGamesPlayFabIdPair>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null or a new list replaces only the reference in the native field;
				// the wrapper that was read earlier still points at the old list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromFacebookInstantGamesIdsResult.NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetPlayFabIDsFromFacebookInstantGamesIdsResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsResult>.NativeClassPtr))
		{
			IntPtr exc;
			// Invokes the native constructor whose handle was found with this type's own token,
			// not the request's.
			IL2CPP.il2cpp_runtime_invoke(GetPlayFabIDsFromFacebookInstantGamesIdsResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Used to adopt a result object that native code has already created and populated.
		/// </summary>
		public GetPlayFabIDsFromFacebookInstantGamesIdsResult(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Follows the same lookup order as the request type, with Data as the field name.
		/// </summary>
		static GetPlayFabIDsFromFacebookInstantGamesIdsResult()
		{
			Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromFacebookInstantGamesIdsResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsResult>.NativeClassPtr);
			GetPlayFabIDsFromFacebookInstantGamesIdsResult.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsResult>.NativeClassPtr, "Data");
			GetPlayFabIDsFromFacebookInstantGamesIdsResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromFacebookInstantGamesIdsResult>.NativeClassPtr, 100664851);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Request wrapper for a list of Game Center ID strings, built the same way as the Facebook
	/// Instant Games request.
	/// </summary>
	public class GetPlayFabIDsFromGameCenterIDsRequest : PlayFabRequestCommon
	{
		public unsafe List<string> GameCenterIDs
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromGameCenterIDsRequest.NativeFieldInfoPtr_GameCenterIDs));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				// If the stored pointer is zero the getter returns null; callers must check before
				// iterating.
				return (intPtr == IntPtr.Zero) ? null : new List<string>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the GameCenterIDs reference through the write barrier at the offset
				// looked up from this class's own field handle.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromGameCenterIDsRequest.NativeFieldInfoPtr_GameCenterIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetPlayFabIDsFromGameCenterIDsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromGameCenterIDsRequest>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(GetPlayFabIDsFromGameCenterIDsRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public GetPlayFabIDsFromGameCenterIDsRequest(IntPtr pointer) : base(pointer)
		{
		}

		static GetPlayFabIDsFromGameCenterIDsRequest()
		{
			// Resolves this class by its own type name, so its field and constructor handles are
			// independent of the other types.
			Il2CppClassPointerStore<GetPlayFabIDsFromGameCenterIDsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromGameCenterIDsRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromGameCenterIDsRequest>.NativeClassPtr);
			GetPlayFabIDsFromGameCenterIDsRequest.NativeFieldInfoPtr_GameCenterIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromGameCenterIDsRequest>.NativeClassPtr, "GameCenterIDs");
			GetPlayFabIDsFromGameCenterIDsRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromGameCenterIDsRequest>.NativeClassPtr, 100664852);
		}

		private static readonly IntPtr NativeFieldInfoPtr_GameCenterIDs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Result wrapper whose Data list holds GameCenterPlayFabIdPair entries.
	/// </summary>
	public class GetPlayFabIDsFromGameCenterIDsResult : PlayFabResultCommon
	{
		public unsafe List<GameCenterPlayFabIdPair> Data
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromGameCenterIDsResult.NativeFieldInfoPtr_Data));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				// Each read creates a new list wrapper over the native Data pointer.
				return (intPtr == IntPtr.Zero) ? null : new List<GameCenterPlayFabIdPair>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromGameCenterIDsResult.NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetPlayFabIDsFromGameCenterIDsResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromGameCenterIDsResult>.NativeClassPtr))
		{
			IntPtr exc;
			// Allocation came from the base call; this step only runs the native constructor body.
			IL2CPP.il2cpp_runtime_invoke(GetPlayFabIDsFromGameCenterIDsResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public GetPlayFabIDsFromGameCenterIDsResult(IntPtr pointer) : base(pointer)
		{
		}

		static GetPlayFabIDsFromGameCenterIDsResult()
		{
			Il2CppClassPointerStore<GetPlayFabIDsFromGameCenterIDsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromGameCenterIDsResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromGameCenterIDsResult>.NativeClassPtr);
			GetPlayFabIDsFromGameCenterIDsResult.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromGameCenterIDsResult>.NativeClassPtr, "Data");
			GetPlayFabIDsFromGameCenterIDsResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromGameCenterIDsResult>.NativeClassPtr, 100664853);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Request wrapper whose list holds GenericServiceId objects rather than plain strings.
	/// </summary>
	public class GetPlayFabIDsFromGenericIDsRequest : PlayFabRequestCommon
	{
		public unsafe List<GenericServiceId> GenericIDs
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromGenericIDsRequest.NativeFieldInfoPtr_GenericIDs));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				// Wraps the native list as a list of GenericServiceId; a zero pointer gives null.
				return (intPtr == IntPtr.Zero) ? null : new List<GenericServiceId>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native field receives the list's pointer, so the request sees the native
				// list itself rather than a snapshot of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromGenericIDsRequest.NativeFieldInfoPtr_GenericIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetPlayFabIDsFromGenericIDsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromGenericIDsRequest>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(GetPlayFabIDsFromGenericIDsRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public GetPlayFabIDsFromGenericIDsRequest(IntPtr pointer) : base(pointer)
		{
		}

		static GetPlayFabIDsFromGenericIDsRequest()
		{
			Il2CppClassPointerStore<GetPlayFabIDsFromGenericIDsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromGenericIDsRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromGenericIDsRequest>.NativeClassPtr);
			GetPlayFabIDsFromGenericIDsRequest.NativeFieldInfoPtr_GenericIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromGenericIDsRequest>.NativeClassPtr, "GenericIDs");
			GetPlayFabIDsFromGenericIDsRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromGenericIDsRequest>.NativeClassPtr, 100664854);
		}

		private static readonly IntPtr NativeFieldInfoPtr_GenericIDs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Result wrapper whose Data list holds GenericPlayFabIdPair entries.
	/// </summary>
	public class GetPlayFabIDsFromGenericIDsResult : PlayFabResultCommon
	{
		public unsafe List<GenericPlayFabIdPair> Data
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromGenericIDsResult.NativeFieldInfoPtr_Data));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : new List<GenericPlayFabIdPair>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromGenericIDsResult.NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetPlayFabIDsFromGenericIDsResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromGenericIDsResult>.NativeClassPtr))
		{
			IntPtr exc;
			// Any native exception from this invoke is checked on the next line before the
			// constructor returns.
			IL2CPP.il2cpp_runtime_invoke(GetPlayFabIDsFromGenericIDsResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public GetPlayFabIDsFromGenericIDsResult(IntPtr pointer) : base(pointer)
		{
		}

		static GetPlayFabIDsFromGenericIDsResult()
		{
			Il2CppClassPointerStore<GetPlayFabIDsFromGenericIDsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromGenericIDsResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromGenericIDsResult>.NativeClassPtr);
			GetPlayFabIDsFromGenericIDsResult.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromGenericIDsResult>.NativeClassPtr, "Data");
			GetPlayFabIDsFromGenericIDsResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromGenericIDsResult>.NativeClassPtr, 100664855);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Request wrapper for a list of Google ID strings.
	/// </summary>
	public class GetPlayFabIDsFromGoogleIDsRequest : PlayFabRequestCommon
	{
		public unsafe List<string> GoogleIDs
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromGoogleIDsRequest.NativeFieldInfoPtr_GoogleIDs));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				// Null for a zero field pointer, otherwise a fresh string-list wrapper over the
				// native list.
				return (intPtr == IntPtr.Zero) ? null : new List<string>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayFabIDsFromGoogleIDsRequest.NativeFieldInfoPtr_GoogleIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetPlayFabIDsFromGoogleIDsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayFabIDsFromGoogleIDsRequest>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor resolved by token in the static constructor below.
			IL2CPP.il2cpp_runtime_invoke(GetPlayFabIDsFromGoogleIDsRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public GetPlayFabIDsFromGoogleIDsRequest(IntPtr pointer) : base(pointer)
		{
		}

		static GetPlayFabIDsFromGoogleIDsRequest()
		{
			// The class pointer must be in place before the following lines, which all read it.
			Il2CppClassPointerStore<GetPlayFabIDsFromGoogleIDsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetPlayFabIDsFromGoogleIDsRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayFabIDsFromGoogleIDsRequest>.NativeClassPtr);
			GetPlayFabIDsFromGoogleIDsRequest.NativeFieldInfoPtr_GoogleIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayFabIDsFromGoogleIDsRequest>.NativeClassPtr, "GoogleIDs");
			GetPlayFabIDsFromGoogleIDsRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayFabIDsFromGoogleIDsRequest>.NativeClassPtr, 100664856);
		}

		/// <summary>
		/// Cached handle for GoogleIDs, used by both accessors to locate the field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GoogleIDs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
