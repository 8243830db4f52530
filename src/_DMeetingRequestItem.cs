/*
 * Defines the dispatch-only COM interface for a meeting request item. Unlike the declined and
 * tentative variants, it carries no TypeLibType flag and no Send member. Every call is routed
 * through IDispatch by DispId, and the interop marshaller converts the enum, Boolean, string and
 * VARIANT arguments.
 */
namespace Outlook97 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identifier the runtime uses when it asks the COM object for this
    /// interface on a cast.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), GuidAttribute("00063029-0000-0000-C000-000000000046")]
    public interface _DMeetingRequestItem {
        [DispId(0xf023), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Close([In] OlInspectorClose SaveMode);
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0xf032), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Object Copy();
        
        [DispId(0xf04a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Leaving Modal out in C# passes Type.Missing, which reaches the COM side as an omitted
        /// VARIANT argument.
        /// </summary>
        [DispId(0xf0a6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Display([In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object Modal);
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0xf034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Object Move([In] [MarshalAs(UnmanagedType.Interface)] MAPIFolder DestFldr);
        
        [DispId(0xf048), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Save();
        
        [DispId(0xf051), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] String Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object Type);
        
        [DispId(0xf033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintOut();
        
        /// <summary>
        /// GetAssociatedAppointment returns a typed AppointmentItem wrapper rather than a bare
        /// object, because its return is marshalled as a COM interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xf760), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        AppointmentItem GetAssociatedAppointment([In] bool AddToCalendar);
    }
}
