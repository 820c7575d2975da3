/*
 * Exposes a result object held in the IL2CPP runtime to managed code, giving read and write access
 * to its TreatmentAssignment reference and a way to create new instances. The static constructor
 * looks up the native class, the field handle and the constructor handle, and the property and
 * constructor use those cached values. Reads and writes locate the field at the object's native
 * address plus an offset the runtime reports. The constructor allocates the native object first
 * and runs its constructor second.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace PlayFab.ExperimentationModels;

public class GetTreatmentAssignmentResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_TreatmentAssignment;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	//
	// Fields
	//
	public unsafe TreatmentAssignment TreatmentAssignment
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TreatmentAssignment);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer gives null; otherwise a new TreatmentAssignment wrapper is created on
			// every read, so reference equality between two reads does not hold.
			return (intPtr2 == IntPtr.Zero) ? null : new TreatmentAssignment(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = value2;
			IntPtr fieldPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TreatmentAssignment));
			// The store passes through the runtime's write barrier so the garbage collector
			// records that this object now references the assigned value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Constructors
	//
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTreatmentAssignmentResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTreatmentAssignmentResult>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns an exception pointer filled in by the native constructor into a thrown managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public GetTreatmentAssignmentResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetTreatmentAssignmentResult()
	{
		Il2CppClassPointerStore<GetTreatmentAssignmentResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ExperimentationModels", "GetTreatmentAssignmentResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTreatmentAssignmentResult>.NativeClassPtr);
		NativeFieldInfoPtr_TreatmentAssignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTreatmentAssignmentResult>.NativeClassPtr, "TreatmentAssignment");
		// The constructor is found by metadata token, not by name, and this handle is what the
		// parameterless constructor invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTreatmentAssignmentResult>.NativeClassPtr, 100664641);
	}
}
