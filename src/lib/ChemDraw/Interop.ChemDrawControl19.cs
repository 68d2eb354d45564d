/*
 * Declares the COM interop surface for a native collection of tables. TablesClass is the creatable
 * class behind the Tables interface. It lets .NET code enumerate the items with foreach and fetch
 * them by index, and each item comes back as a Table interface wrapper.
 */
namespace ChemDrawControl19 {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TablesClass
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("23D9F383-BFF9-4B24-85B6-B04A90C14C88")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Item")]
    public class TablesClass : IChemDrawTables, Tables, System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch id -4 is the standard new-enumerator id. The custom marshaler turns the
        /// returned COM enumerator into an IEnumerator, which lets foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch id 0 makes Item the default member, matching DefaultMemberAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Table Item([In()] int index);
    }
    
    [ComImportAttribute()]
    [GuidAttribute("B8F1775A-9F68-479F-B77A-784566EFD071")]
    public interface IChemDrawTables : System.Collections.IEnumerable {
        
        [DispId(0)]
        Table Item(int index);
    }
    
    /// <summary>
    /// CoClassAttribute lets "new Tables()" create a TablesClass. It shares IChemDrawTables' GUID,
    /// so both names describe one COM interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("B8F1775A-9F68-479F-B77A-784566EFD071")]
    [CoClassAttribute(typeof(TablesClass))]
    public interface Tables : IChemDrawTables {
    }
    
    /// <summary>
    /// Declares no members, so code can only pass a returned Table along or query it for other
    /// interfaces.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("3BCBE82D-525D-41E6-AB83-4B7FB95F3729")]
    public interface Table {
    }
}
