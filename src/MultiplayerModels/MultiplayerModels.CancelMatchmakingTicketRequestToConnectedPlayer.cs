/*
 * Exposes native PlayFab multiplayer model objects to managed code as thin wrappers that hold no
 * data of their own. Each string property reads and writes the native object's memory directly.
 * Every class follows one pattern. Its static constructor resolves the native class, field handles
 * and constructor method once. The parameterless constructor allocates and initializes a new
 * native instance, while the IntPtr constructor adopts an existing one. Property accessors add a
 * field offset, taken from a cached handle, to the object pointer, so the static setup must finish
 * before any accessor or constructor runs.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using PlayFab.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
namespace PlayFab.MultiplayerModels
{
	/// <summary>
	/// Wraps the native request that carries a queue name and a ticket id, both kept as native
	/// strings inside the wrapped object.
	/// </summary>
	public class CancelMatchmakingTicketRequest : PlayFabRequestCommon
	{
		/// <summary>
		/// Native field handle, set once by the static constructor and read by both QueueName
		/// accessors to get the field's offset within any instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_QueueName;
		private static readonly IntPtr NativeFieldInfoPtr_TicketId;
		/// <summary>
		/// Handle to the native parameterless constructor, invoked by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates a blank native object of the resolved class and passes its pointer to the
		/// IntPtr constructor first, so the wrapper owns the pointer before the native constructor
		/// runs on it.
		/// </summary>
		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CancelMatchmakingTicketRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelMatchmakingTicketRequest>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			// Runs the native constructor with a null argument array because it takes no
			// parameters; a native exception is not thrown here but returned through the out
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CancelMatchmakingTicketRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a managed throw, so a failing native
			// constructor fails this constructor too.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Resolves native metadata once per type; the class pointer must be stored first because
		/// every field and method lookup below takes it as input.
		/// </summary>
		static CancelMatchmakingTicketRequest()
		{
			// Finds the native class by assembly, namespace and class name and stores it where the
			// allocation in the parameterless constructor reads it.
			Il2CppClassPointerStore<CancelMatchmakingTicketRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "CancelMatchmakingTicketRequest");
			// Runs the native class's static initialization before any instance is created or any
			// field offset is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelMatchmakingTicketRequest>.NativeClassPtr);
			// Field handles are looked up by their native names once; the accessors use only these
			// handles, never the names.
			CancelMatchmakingTicketRequest.NativeFieldInfoPtr_QueueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelMatchmakingTicketRequest>.NativeClassPtr, "QueueName");
			CancelMatchmakingTicketRequest.NativeFieldInfoPtr_TicketId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelMatchmakingTicketRequest>.NativeClassPtr, "TicketId");
			// Finds the constructor by metadata token rather than by name; each class in this file
			// passes its own token.
			CancelMatchmakingTicketRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelMatchmakingTicketRequest>.NativeClassPtr, 100664388);
		}
		/// <summary>
		/// Adopts an existing native object without running the native constructor, so its fields
		/// keep whatever values they already hold; the parameterless constructor also goes through
		/// here.
		/// </summary>
		public CancelMatchmakingTicketRequest(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Nothing is cached on the managed side, so a change made to the native field is seen on
		/// the next get.
		/// </summary>
		public unsafe string QueueName
		{
			get
			{
				// The field slot's address is the object pointer plus the field offset; for
				// example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CancelMatchmakingTicketRequest.NativeFieldInfoPtr_QueueName);
				// The slot holds a pointer to a native string, which is read and converted to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// Keeps the object pointer on its own because the write barrier call needs both
				// the owning object and the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores it through the GC write
				// barrier, so the native collector records the new reference from this object; a
				// bare pointer store would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CancelMatchmakingTicketRequest.NativeFieldInfoPtr_QueueName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Works like QueueName and differs only in the field handle whose offset locates the slot.
		/// </summary>
		public unsafe string TicketId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CancelMatchmakingTicketRequest.NativeFieldInfoPtr_TicketId);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CancelMatchmakingTicketRequest.NativeFieldInfoPtr_TicketId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
	/// <summary>
	/// Result type that adds no fields beyond PlayFabResultCommon; it provides only construction
	/// and native class lookup.
	/// </summary>
	public class CancelMatchmakingTicketResult : PlayFabResultCommon
	{
		/// <summary>
		/// The only cached handle, because this class exposes no properties to resolve.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Uses the same allocate-then-invoke order as the request constructors, with this type's
		/// own class pointer and method handle.
		/// </summary>
		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CancelMatchmakingTicketResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelMatchmakingTicketResult>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CancelMatchmakingTicketResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Resolves just the class and its constructor, since no field handles are needed.
		/// </summary>
		static CancelMatchmakingTicketResult()
		{
			Il2CppClassPointerStore<CancelMatchmakingTicketResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "CancelMatchmakingTicketResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelMatchmakingTicketResult>.NativeClassPtr);
			CancelMatchmakingTicketResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelMatchmakingTicketResult>.NativeClassPtr, 100664389);
		}
		/// <summary>
		/// Wraps an existing native result without running its constructor again.
		/// </summary>
		public CancelMatchmakingTicketResult(IntPtr pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// Same shape as CancelMatchmakingTicketRequest but with its own field handles; offsets are
	/// resolved per native class, so handles from one class must not be used with the other.
	/// </summary>
	public class CancelServerBackfillTicketRequest : PlayFabRequestCommon
	{
		private static readonly IntPtr NativeFieldInfoPtr_QueueName;
		private static readonly IntPtr NativeFieldInfoPtr_TicketId;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CancelServerBackfillTicketRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelServerBackfillTicketRequest>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CancelServerBackfillTicketRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Stores the class pointer first, then resolves both fields and the constructor against
		/// that pointer.
		/// </summary>
		static CancelServerBackfillTicketRequest()
		{
			Il2CppClassPointerStore<CancelServerBackfillTicketRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "CancelServerBackfillTicketRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelServerBackfillTicketRequest>.NativeClassPtr);
			CancelServerBackfillTicketRequest.NativeFieldInfoPtr_QueueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelServerBackfillTicketRequest>.NativeClassPtr, "QueueName");
			CancelServerBackfillTicketRequest.NativeFieldInfoPtr_TicketId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelServerBackfillTicketRequest>.NativeClassPtr, "TicketId");
			CancelServerBackfillTicketRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelServerBackfillTicketRequest>.NativeClassPtr, 100664390);
		}
		/// <summary>
		/// Adopts an existing native object as it is; its fields are not reset.
		/// </summary>
		public CancelServerBackfillTicketRequest(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Reads and writes the queue name slot of this class's native object, located through this
		/// class's own field handle.
		/// </summary>
		public unsafe string QueueName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CancelServerBackfillTicketRequest.NativeFieldInfoPtr_QueueName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			// Goes through the write barrier like every setter here; the previous native string is
			// no longer referenced from this field.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CancelServerBackfillTicketRequest.NativeFieldInfoPtr_QueueName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Like QueueName, reads the native string pointer at this field's offset and converts it
		/// on each get.
		/// </summary>
		public unsafe string TicketId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CancelServerBackfillTicketRequest.NativeFieldInfoPtr_TicketId);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CancelServerBackfillTicketRequest.NativeFieldInfoPtr_TicketId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
	/// <summary>
	/// Fieldless result type, built and resolved the same way as CancelMatchmakingTicketResult.
	/// </summary>
	public class CancelServerBackfillTicketResult : PlayFabResultCommon
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CancelServerBackfillTicketResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelServerBackfillTicketResult>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CancelServerBackfillTicketResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Resolves the class and its constructor only, in the same fixed order.
		/// </summary>
		static CancelServerBackfillTicketResult()
		{
			Il2CppClassPointerStore<CancelServerBackfillTicketResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "CancelServerBackfillTicketResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelServerBackfillTicketResult>.NativeClassPtr);
			CancelServerBackfillTicketResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelServerBackfillTicketResult>.NativeClassPtr, 100664391);
		}
		public CancelServerBackfillTicketResult(IntPtr pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// Derives directly from Il2CppSystem.Object rather than a PlayFab request or result base, and
	/// holds three string fields.
	/// </summary>
	public class Certificate : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of the three field handles is filled once, in the static constructor, before any
		/// property can be used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Base64EncodedValue;
		private static readonly IntPtr NativeFieldInfoPtr_Name;
		private static readonly IntPtr NativeFieldInfoPtr_Password;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Certificate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Certificate>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Certificate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// All three field lookups depend on the class pointer stored on the first line.
		/// </summary>
		static Certificate()
		{
			Il2CppClassPointerStore<Certificate>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "Certificate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Certificate>.NativeClassPtr);
			Certificate.NativeFieldInfoPtr_Base64EncodedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Certificate>.NativeClassPtr, "Base64EncodedValue");
			Certificate.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Certificate>.NativeClassPtr, "Name");
			Certificate.NativeFieldInfoPtr_Password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Certificate>.NativeClassPtr, "Password");
			Certificate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Certificate>.NativeClassPtr, 100664392);
		}
		public Certificate(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Returns the stored string as it is; nothing here decodes or checks the Base64 content.
		/// </summary>
		public unsafe string Base64EncodedValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Certificate.NativeFieldInfoPtr_Base64EncodedValue);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Certificate.NativeFieldInfoPtr_Base64EncodedValue), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Same offset-plus-pointer read and barrier write as the other properties, against the
		/// Name field handle.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Certificate.NativeFieldInfoPtr_Name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Certificate.NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Stored and returned as a plain native string through the same field path, with no
		/// conversion beyond the string marshalling.
		/// </summary>
		public unsafe string Password
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Certificate.NativeFieldInfoPtr_Password);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Certificate.NativeFieldInfoPtr_Password), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
	/// <summary>
	/// Holds a name and a thumbprint as strings on a plain Il2CppSystem.Object.
	/// </summary>
	public class CertificateSummary : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Name;
		private static readonly IntPtr NativeFieldInfoPtr_Thumbprint;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CertificateSummary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CertificateSummary>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CertificateSummary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Resolves two field handles and the constructor, after the class pointer and class
		/// initialization.
		/// </summary>
		static CertificateSummary()
		{
			Il2CppClassPointerStore<CertificateSummary>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "CertificateSummary");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CertificateSummary>.NativeClassPtr);
			CertificateSummary.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CertificateSummary>.NativeClassPtr, "Name");
			CertificateSummary.NativeFieldInfoPtr_Thumbprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CertificateSummary>.NativeClassPtr, "Thumbprint");
			CertificateSummary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CertificateSummary>.NativeClassPtr, 100664393);
		}
		/// <summary>
		/// Adopts an existing native summary object without running its constructor.
		/// </summary>
		public CertificateSummary(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe string Name
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CertificateSummary.NativeFieldInfoPtr_Name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CertificateSummary.NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Uses the Thumbprint handle's offset; the value is passed through as a string without
		/// parsing.
		/// </summary>
		public unsafe string Thumbprint
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CertificateSummary.NativeFieldInfoPtr_Thumbprint);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CertificateSummary.NativeFieldInfoPtr_Thumbprint), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
	/// <summary>
	/// Smallest model in this file: one string field on a plain Il2CppSystem.Object.
	/// </summary>
	public class ConnectedPlayer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConnectedPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectedPlayer>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConnectedPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Needs only one field handle, resolved after the class pointer like the others.
		/// </summary>
		static ConnectedPlayer()
		{
			Il2CppClassPointerStore<ConnectedPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "ConnectedPlayer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectedPlayer>.NativeClassPtr);
			ConnectedPlayer.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedPlayer>.NativeClassPtr, "PlayerId");
			ConnectedPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedPlayer>.NativeClassPtr, 100664394);
		}
		/// <summary>
		/// Adopts an existing native player object, leaving PlayerId as the native side set it.
		/// </summary>
		public ConnectedPlayer(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Reads the player id from the slot at the PlayerId offset and converts it on each get.
		/// </summary>
		public unsafe string PlayerId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectedPlayer.NativeFieldInfoPtr_PlayerId);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			// Writes a newly converted native string into the slot through the write barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConnectedPlayer.NativeFieldInfoPtr_PlayerId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
