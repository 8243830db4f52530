/*
 * Declares the dispatch interface of a cancelled meeting as a hidden COM import, so each call goes
 * through IDispatch and reaches the client by the DispId on its member, not by name or order. The
 * item members share their DispIds with the other item types, which RuleTests checks; changing one
 * would make a late-bound call run another member or none.
 */
namespace Outlook97 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden in the type library and dispatch-only; the cancellation of a meeting, with
    /// the DispIds of the meeting replies.
    /// </summary>
    [ComImport, GuidAttribute("00063028-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DMeetingCanceledItem {
        /// <summary>
        /// SaveMode decides whether changes are kept when the item closes.
        /// </summary>
        [DispId(0xf023), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Close([In] OlInspectorClose SaveMode);
        
        /// <summary>
        /// Returned as IDispatch, so a caller casts the copy to the item interface it needs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0xf032), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Object Copy();
        
        [DispId(0xf04a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Modal is an optional VARIANT; callers pass Type.Missing to leave it out.
        /// </summary>
        [DispId(0xf0a6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Display([In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object Modal);
        
        /// <summary>
        /// DestFldr goes across as an interface pointer, so it must be a MAPIFolder; the item is
        /// handed back as IDispatch in its new folder.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0xf034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Object Move([In] [MarshalAs(UnmanagedType.Interface)] MAPIFolder DestFldr);
        
        [DispId(0xf048), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// Path travels as a BSTR; Type is an optional VARIANT that callers may leave as
        /// Type.Missing.
        /// </summary>
        [DispId(0xf051), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] String Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object Type);
        
        [DispId(0xf033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintOut();
        
        /// <summary>
        /// Same DispId as on the meeting request and its replies, so the appointment lookup behaves
        /// the same on a cancellation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xf760), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        AppointmentItem GetAssociatedAppointment([In] bool AddToCalendar);
        
        /// <summary>
        /// 0xf075 is also the DispId of Post, so a late-bound submit uses one id on cancellations,
        /// replies and posts.
        /// </summary>
        [DispId(0xf075), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Send();
    }
}
