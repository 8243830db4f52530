/*
 * Defines the dispatch interface for a posted item, made up of the eight shared item members plus
 * ClearConversationIndex, Forward, Post and Reply. Forward and Reply return typed MailItem
 * wrappers marshalled as COM interfaces, while Copy and Move return untyped IDispatch objects. As
 * with the other interfaces here, the runtime binds each call by DispId rather than by position.
 */
namespace Outlook97 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), GuidAttribute("00063024-0000-0000-C000-000000000046")]
    public interface _DPostItem {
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
        
        [DispId(0xf051), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] String Path, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object Type);
        
        [DispId(0xf033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintOut();
        
        /// <summary>
        /// ClearConversationIndex takes and returns nothing and is invoked purely by DispId 0xf822.
        /// </summary>
        [DispId(0xf822), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearConversationIndex();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xf813), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        MailItem Forward();
        
        /// <summary>
        /// Post is bound to DispId 0xf075, the same identifier the meeting response interfaces give
        /// to Send.
        /// </summary>
        [DispId(0xf075), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Post();
        
        /// <summary>
        /// Reply and Forward both yield a MailItem rather than a post item, so code holding the
        /// result must use the MailItem interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xf810), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        MailItem Reply();
    }
}
