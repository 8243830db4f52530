/*
 * Describes the dispatch interface of a tentative meeting response object, identical member for
 * member in signature and DispId to the declined response interface. Callers close, copy, move,
 * save, print or send the item and retrieve its appointment. Arguments are converted to VARIANTs,
 * BSTRs or interface pointers before each call.
 */
namespace Outlook97 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden in the type library; calls are bound by DispId through IDispatch only.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden), GuidAttribute("00063032-0000-0000-C000-000000000046")]
    public interface _DMeetingRequestTentativeItem {
        /// <summary>
        /// SaveMode is an OlInspectorClose value, passed as its underlying integer.
        /// </summary>
        [DispId(0xf023), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Close([In] OlInspectorClose SaveMode);
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0xf032), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Object Copy();
        
        [DispId(0xf04a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(0xf0a6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Display([In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object Modal);
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0xf034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Object Move([In] [MarshalAs(UnmanagedType.Interface)] MAPIFolder DestFldr);
        
        [DispId(0xf048), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// Path goes across as a BSTR, and omitting Type from C# sends Type.Missing in its place.
        /// </summary>
        [DispId(0xf051), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] String Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object Type);
        
        [DispId(0xf033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintOut();
        
        /// <summary>
        /// AddToCalendar is passed by value as a Boolean argument, and the returned AppointmentItem
        /// is a runtime wrapper around a COM interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xf760), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        AppointmentItem GetAssociatedAppointment([In] bool AddToCalendar);
        
        [DispId(0xf075), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Send();
    }
}
