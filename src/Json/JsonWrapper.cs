/*
 * Exposes a native JSON helper class from the IL2CPP runtime as static members that forward each
 * call into the runtime. The static constructor resolves the native class, runs its initializer,
 * and looks up one field handle and seven method handles, all kept in readonly statics that the
 * members read. Each call packs its arguments as native pointers in a stack array, invokes the
 * native method with no instance, rethrows any native exception, then turns the returned pointer
 * back into a managed string, a wrapper object, or null. Generic deserialization first builds a
 * closed native method for each type argument and caches it in a nested holder class per type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using IntPtr = System.IntPtr;
using MethodInfo = Il2CppSystem.Reflection.MethodInfo;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace PlayFab.Json
{
	/// <summary>
	/// Every member is static, so no instance is needed to serialize or deserialize; instances only
	/// come from wrapping an existing native pointer.
	/// </summary>
	public abstract class JsonWrapper : Object
	{
		public static unsafe ISerializerPlugin Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412954, XrefRangeEnd = 412958, MetadataInitTokenRva = 41840100L, MetadataInitFlagRva = 53610022L)]
			get
			{
				IntPtr intPtr;
				// The instance argument is IntPtr.Zero because the native target is static, and
				// the null argument array fits a getter that takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonWrapper.NativeMethodInfoPtr_get_Instance_Public_Static_get_ISerializerPlugin_0, IntPtr.Zero, (void**)null, out intPtr);
				// This check has to run before the result is used, because when the native side
				// throws, the returned pointer carries no valid value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer becomes null instead of a wrapper around address zero.
				return (intPtr3 != IntPtr.Zero) ? new ISerializerPlugin(intPtr3) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412958, XrefRangeEnd = 412963, MetadataInitTokenRva = 41840136L, MetadataInitFlagRva = 53610023L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				// The managed wrapper is reduced to its native object pointer, which is the only
				// form the runtime call accepts.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(JsonWrapper.NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_ISerializerPlugin_0, IntPtr.Zero, (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412963, XrefRangeEnd = 412971, MetadataInitTokenRva = 41839856L, MetadataInitFlagRva = 53616276L)]
		public unsafe static T DeserializeObject<T>(string json)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is copied into a native string first, since the runtime cannot
			// read a managed string directly.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(json);
			IntPtr intPtr;
			// The method pointer comes from the nested holder for T, so each distinct type
			// argument, such as one call with T as A and another with T as B, resolves its own
			// closed native method once and then reuses it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonWrapper.MethodInfoStoreGeneric_DeserializeObject_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The raw result pointer is converted into T by the interop helper, so both value
			// types and reference types can come back through this path.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412971, XrefRangeEnd = 412979, MetadataInitTokenRva = 41839916L, MetadataInitFlagRva = 53616277L)]
		public unsafe static T DeserializeObject<T>(string json, Object jsonSerializerStrategy)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(json);
			// The argument slots must follow the native parameter order, string first and strategy
			// object second.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(jsonSerializerStrategy);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonWrapper.MethodInfoStoreGeneric_DeserializeObject_Public_Static_T_String_Object_0<T>.Pointer, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412979, XrefRangeEnd = 412987, MetadataInitTokenRva = 41839960L, MetadataInitFlagRva = 53610024L)]
		public unsafe static Object DeserializeObject(string json)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(json);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonWrapper.NativeMethodInfoPtr_DeserializeObject_Public_Static_Object_String_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Without a type argument the result stays a plain native Object wrapper, or null when
			// the native call returns nothing.
			return (intPtr3 != IntPtr.Zero) ? new Object(intPtr3) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412987, XrefRangeEnd = 412994, MetadataInitTokenRva = 41839988L, MetadataInitFlagRva = 53610025L)]
		public unsafe static string SerializeObject(Object json)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(json);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonWrapper.NativeMethodInfoPtr_SerializeObject_Public_Static_String_Object_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is copied back into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412994, XrefRangeEnd = 413008, MetadataInitTokenRva = 41840000L, MetadataInitFlagRva = 53610026L)]
		public unsafe static string SerializeObject(Object json, Object jsonSerializerStrategy)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(json);
			// The strategy object takes the second slot, matching the two-parameter native
			// overload selected below.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(jsonSerializerStrategy);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonWrapper.NativeMethodInfoPtr_SerializeObject_Public_Static_String_Object_Object_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		static JsonWrapper()
		{
			// The class pointer has to be set first, because class initialization and every field
			// and method lookup below take it as input.
			Il2CppClassPointerStore<JsonWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-CYRETIX.dll", "PlayFab.Json", "JsonWrapper");
			// Running the native static initializer here means later reads of the static field see
			// an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonWrapper>.NativeClassPtr);
			// The field is found by its name, while the methods below are found by metadata token.
			JsonWrapper.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonWrapper>.NativeClassPtr, "_instance");
			// Each handle is bound to a fixed token, so these values must match the metadata of
			// the loaded runtime, or calls reach the wrong method or none.
			JsonWrapper.NativeMethodInfoPtr_get_Instance_Public_Static_get_ISerializerPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonWrapper>.NativeClassPtr, 100665401);
			JsonWrapper.NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_ISerializerPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonWrapper>.NativeClassPtr, 100665402);
			// The two generic handles hold open method definitions; they are never invoked
			// directly and only feed the nested holders that close them over T.
			JsonWrapper.NativeMethodInfoPtr_DeserializeObject_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonWrapper>.NativeClassPtr, 100665403);
			JsonWrapper.NativeMethodInfoPtr_DeserializeObject_Public_Static_T_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonWrapper>.NativeClassPtr, 100665404);
			JsonWrapper.NativeMethodInfoPtr_DeserializeObject_Public_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonWrapper>.NativeClassPtr, 100665405);
			JsonWrapper.NativeMethodInfoPtr_SerializeObject_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonWrapper>.NativeClassPtr, 100665406);
			JsonWrapper.NativeMethodInfoPtr_SerializeObject_Public_Static_String_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonWrapper>.NativeClassPtr, 100665407);
		}

		/// <summary>
		/// Wraps an existing native JsonWrapper object instead of creating a new one.
		/// </summary>
		public JsonWrapper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field directly rather than going through the Instance
		/// accessors.
		/// </summary>
		public unsafe static ISerializerPlugin _instance
		{
			get
			{
				IntPtr intPtr;
				// The native field value is copied into the local whose address is passed here.
				IL2CPP.il2cpp_field_static_get_value(JsonWrapper.NativeFieldInfoPtr__instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new ISerializerPlugin(intPtr2) : null;
			}
			set
			{
				// The native pointer of the value is written straight into the static field slot.
				IL2CPP.il2cpp_field_static_set_value(JsonWrapper.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__instance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ISerializerPlugin_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_ISerializerPlugin_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeObject_Public_Static_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeObject_Public_Static_T_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeObject_Public_Static_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerializeObject_Public_Static_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerializeObject_Public_Static_String_Object_Object_0;

		/// <summary>
		/// The static field initializer runs once for each T: it gets a reflection object for the
		/// open method, calls MakeGenericMethod with T's native type, and converts the result back
		/// into a native method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_DeserializeObject_Public_Static_T_String_0<T>
		{
			/// <summary>
			/// T must have a resolved native class pointer, since its runtime type is built from
			/// Il2CppClassPointerStore of T.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(JsonWrapper.NativeMethodInfoPtr_DeserializeObject_Public_Static_T_String_0, Il2CppClassPointerStore<JsonWrapper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_DeserializeObject_Public_Static_T_String_Object_0<T>
		{
			/// <summary>
			/// This holder follows the same steps for the two-parameter overload that also takes a
			/// strategy object.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(JsonWrapper.NativeMethodInfoPtr_DeserializeObject_Public_Static_T_String_Object_0, Il2CppClassPointerStore<JsonWrapper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
