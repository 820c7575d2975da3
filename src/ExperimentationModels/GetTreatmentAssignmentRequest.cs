/*
 * Exposes a request object that lives in the IL2CPP runtime to managed code, letting callers
 * create one and read or write its Entity reference. The static constructor resolves the native
 * class, the Entity field handle and the constructor handle once, and every later member depends
 * on those cached pointers. Entity reaches the field by adding its runtime offset to the object's
 * native address. The parameterless constructor allocates a native instance and then runs the
 * native constructor on it.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace PlayFab.ExperimentationModels;

public class GetTreatmentAssignmentRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Entity;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	//
	// Fields
	//
	public unsafe EntityKey Entity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer reads as null; otherwise each read builds a new EntityKey wrapper
			// around the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new EntityKey(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = value2;
			IntPtr fieldPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
			// The write goes through the GC write barrier rather than a plain pointer store, so
			// the runtime's collector sees the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Constructors
	//
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTreatmentAssignmentRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTreatmentAssignmentRequest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the native parameterless constructor on the object allocated by the chained
		// constructor; an exception raised inside it comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public GetTreatmentAssignmentRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetTreatmentAssignmentRequest()
	{
		Il2CppClassPointerStore<GetTreatmentAssignmentRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ExperimentationModels", "GetTreatmentAssignmentRequest");
		// Initializes the native class before its field and constructor handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTreatmentAssignmentRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTreatmentAssignmentRequest>.NativeClassPtr, "Entity");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTreatmentAssignmentRequest>.NativeClassPtr, 100664640);
	}
}
