/*
 * Declares the late-bound interface for an office document item. It has the same eight members and
 * DispIds as the note item interface and no item-specific methods. Each call is dispatched by
 * DispId, with Struct-marshalled object parameters sent as VARIANTs and the SaveAs path as a BSTR.
 */
namespace Outlook97 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden marks this interface hidden in the type library; it is still dispatch-only,
    /// so callers depend on the DispIds alone.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ComImport, GuidAttribute("00063020-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DOfficeDocumentItem {
        /// <summary>
        /// SaveMode crosses as the integer value of the OlInspectorClose enum.
        /// </summary>
        [DispId(0xf023), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Close([In] OlInspectorClose SaveMode);
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0xf032), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Object Copy();
        
        [DispId(0xf04a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Modal is optional, and omitting it in C# passes Type.Missing as the VARIANT.
        /// </summary>
        [DispId(0xf0a6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Display([In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object Modal);
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0xf034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Object Move([In] [MarshalAs(UnmanagedType.Interface)] MAPIFolder DestFldr);
        
        [DispId(0xf048), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// SaveAs differs from Save by requiring a Path, sent as a BSTR, plus an optional Type
        /// VARIANT that C# callers may omit.
        /// </summary>
        [DispId(0xf051), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] String Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object Type);
        
        [DispId(0xf033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintOut();
    }
}
