/*
 * Gives managed code late-bound access to a note item through IDispatch, covering closing,
 * copying, deleting, displaying, moving, saving, saving to a path and printing. The eight members
 * reuse the DispIds that the other item interfaces here assign to the same operations, for example
 * Close at 0xf023 and PrintOut at 0xf033.
 */
namespace Outlook97 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only interface: calls go through IDispatch by DispId, so a
    /// member's DispId must not change, while moving members around in the declaration is harmless.
    /// </summary>
    [ComImport, GuidAttribute("00063025-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DNoteItem {
        [DispId(0xf023), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Close([In] OlInspectorClose SaveMode);
        
        /// <summary>
        /// The copy is returned as IDispatch and surfaces as a plain object, so a caller needs a
        /// cast before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0xf032), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Object Copy();
        
        [DispId(0xf04a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(0xf0a6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Display([In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object Modal);
        
        /// <summary>
        /// DestFldr must be a MAPIFolder COM interface, and the return value comes back as a bare
        /// IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0xf034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Object Move([In] [MarshalAs(UnmanagedType.Interface)] MAPIFolder DestFldr);
        
        [DispId(0xf048), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Save();
        
        [DispId(0xf051), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] String Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object Type);
        
        [DispId(0xf033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintOut();
    }
}
