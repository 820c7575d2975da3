/*
 * Lets managed code call a native PlayFab serializer object to turn objects into strings and
 * strings back into objects. The static constructor resolves the native class and its method
 * handles once. Each wrapper method packs its arguments into a stack-allocated pointer array and
 * finds the override on the actual instance. It then invokes that override through the IL2CPP
 * runtime, rethrows any native exception and converts the native result back. The generic
 * DeserializeObject overloads need a separate method handle for each T, which the nested holder
 * classes build on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Object = Il2CppSystem.Object;

namespace PlayFab;

public class ISerializerPlugin : Il2CppObjectBase
{
	/// <summary>
	/// The static initializer runs once per closed T. It wraps the open generic method handle in a
	/// reflection MethodInfo, calls MakeGenericMethod with T's native type, and converts the result
	/// back to a native method pointer. This works only if T's native class pointer is already
	/// available.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DeserializeObject_Public_Abstract_Virtual_New_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<ISerializerPlugin>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T construction as the one-parameter holder, but for the overload that also takes a
	/// serializer strategy.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DeserializeObject_Public_Abstract_Virtual_New_T_String_Object_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_T_String_Object_0, Il2CppClassPointerStore<ISerializerPlugin>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// These handles are set by the static constructor and are either invoked directly or used as
	/// the open method for the generic holders.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_T_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeObject_Public_Abstract_Virtual_New_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeObject_Public_Abstract_Virtual_New_String_Object_Object_0;

	public ISerializerPlugin(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual T DeserializeObject<T>(string serialized)
	{
		// Only a not-null check on this wrapper, done before any marshalling; its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot per parameter, in declaration order; il2cpp_runtime_invoke reads the array as
		// void**.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(serialized);
		// Resolving the virtual method on the instance's runtime class runs the concrete
		// implementation instead of the abstract slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_DeserializeObject_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The exception out-pointer must be checked before the return value is read, because the
		// return value is meaningless when the call threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type results arrive boxed from il2cpp_runtime_invoke, so the conversion unboxes
		// them.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(0)]
	public unsafe virtual T DeserializeObject<T>(string serialized, Object serializerStrategy)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(serialized);
		*(IntPtr*)((nuint)ptr + 1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(serializerStrategy);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_DeserializeObject_Public_Abstract_Virtual_New_T_String_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(0)]
	public unsafe virtual Object DeserializeObject(string serialized)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(serialized);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_Object_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Object result;
		// A zero native pointer becomes null instead of a wrapper around a zero address.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is typed only as the base Object wrapper, whatever its native class.
			result = new Object(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe virtual string SerializeObject(Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeObject_Public_Abstract_Virtual_New_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual string SerializeObject(Object obj, Object serializerStrategy)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(IntPtr*)((nuint)ptr + 1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(serializerStrategy);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeObject_Public_Abstract_Virtual_New_String_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	static ISerializerPlugin()
	{
		// The class pointer has to be stored first because each method lookup below reads it.
		Il2CppClassPointerStore<ISerializerPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "ISerializerPlugin");
		// Each handle is looked up by the token passed, within the class resolved just above.
		NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializerPlugin>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_T_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializerPlugin>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializerPlugin>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_SerializeObject_Public_Abstract_Virtual_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializerPlugin>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_SerializeObject_Public_Abstract_Virtual_New_String_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializerPlugin>.NativeClassPtr, 100663301);
	}
}
