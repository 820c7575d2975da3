/*
 * Reads and writes the ResultItem string and the Weight integer of a native
 * PlayFab.AdminModels.ResultTableNode. The static constructor resolves the class and both field
 * handles once. Each accessor then asks the runtime for the field's byte offset and works on
 * memory at the object's address plus that offset.
 */
namespace PlayFab.AdminModels
{
    public class ResultTableNode : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_ResultItem;

        private static readonly nint NativeFieldInfoPtr_Weight;

        static ResultTableNode()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultTableNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "ResultTableNode");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultTableNode>.NativeClassPtr);
            // These handles are kept for every later offset query. For example, if the runtime
            // reports offset 24 for Weight, the Weight accessors use the four bytes starting 24
            // bytes past the object's address.
            NativeFieldInfoPtr_ResultItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultTableNode>.NativeClassPtr, "ResultItem");
            NativeFieldInfoPtr_Weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultTableNode>.NativeClassPtr, "Weight");
        }

        public ResultTableNode(nint pointer) : base(pointer)
        {
        }

        public unsafe string ResultItem
        {
            get
            {
                // Reads the native string reference stored in the field and converts it to a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultItem)));
            }
            set
            {
                // The string reference goes through the GC write barrier so the collector sees it.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultItem), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int Weight
        {
            get
            {
                return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
            }
            // An int is not a reference, so it is stored directly with no write barrier, unlike
            // ResultItem.
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
            }
        }
    }
}
