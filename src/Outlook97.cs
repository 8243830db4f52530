/*
 * Declares managed COM interop definitions for an Outlook97 type library so C# code can drive
 * Outlook items without a generated assembly. Five hidden, creatable coclasses each pair with an
 * interface that names them through CoClassAttribute, so `new _MeetingCanceledItem()` activates
 * the CLSID on the class rather than the interface's own GUID. Every member is extern with
 * InternalCall, so the runtime forwards each call to the underlying COM object, and no managed
 * state is kept between calls. The enums and several interfaces have no members, so they serve as
 * parameter and return types.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace Outlook97
{
	#region _IUserProperty
	/// <summary>
	///	Defines the Outlook97._IUserProperty interface.
	/// </summary>
	[ComImport()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	[GuidAttribute("00063142-0000-0000-C000-000000000046")]
	[DefaultMemberAttribute("Value")]
	public interface _IUserProperty
	{
		/// <summary>
		/// Delete method.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Delete();
		/// <summary>
		/// Formula property.
		/// </summary>
		[DispIdAttribute(103)]
		string Formula
		{
			// The returned BSTR is copied into a managed string and the native buffer is released
			// by the marshaler, so callers never free it.
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			// The string is marshaled into a fresh BSTR that lives only for the call; a null
			// string goes over as a null BSTR.
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Name property.
		/// </summary>
		[DispIdAttribute(12289)]
		string Name
		{
			// No setter is declared, so assigning Name through this interface is a compile error.
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Parent property.
		/// </summary>
		[DispIdAttribute(61441)]
		object Parent
		{
			// The owner arrives as a raw IDispatch wrapped in a runtime callable wrapper typed as
			// object; callers must cast it to whichever item interface they expect, and a wrong
			// cast fails with InvalidCastException.
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Type property.
		/// </summary>
		[DispIdAttribute(109)]
		OlUserPropertyType Type
		{
			// An enum marshals as its underlying int. OlUserPropertyType declares no named
			// members, so whatever the server returns comes back as an unnamed enum value such as
			// (OlUserPropertyType)5 that callers must compare numerically.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// ValidationFormula property.
		/// </summary>
		[DispIdAttribute(104)]
		string ValidationFormula
		{
			// Like Formula, the BSTR result becomes a managed string.
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			// The validation formula is stored as text for the server to evaluate.
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// ValidationText property.
		/// </summary>
		[DispIdAttribute(105)]
		string ValidationText
		{
			// Read back as a managed string from a BSTR.
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			// The message text crosses as a BSTR scoped to the call.
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Value property.
		/// </summary>
		[DispIdAttribute(0)]
		object Value
		{
			// Struct means VARIANT. DispId 0 is the standard default-member ID, which matches
			// DefaultMemberAttribute("Value") on the interface, so late-bound callers can read the
			// property without naming it.
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			// The managed value is packed into a VARIANT by its runtime type, for example string
			// to VT_BSTR, int to VT_I4 and null to VT_EMPTY, so the type passed decides what the
			// server receives.
			[param: In, MarshalAs(UnmanagedType.Struct)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			set;
		}
	}

	#endregion

	#region _MeetingCanceledItem


	/// <summary>
	/// Coclass for a meeting cancellation, creatable but hidden in the type library. With no
	/// class interface generated (ClassInterfaceType.None), calls go through the
	/// implemented interfaces. The source-interface string is a null-separated list ending in a
	/// double null, and here it names one event interface, surfaced through _DItemEvents_Event. The
	/// GUID is the CLSID used for activation and must match the registered class.
	/// </summary>
	[ComImport()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[GuidAttribute("00061040-0000-0000-C000-000000000046")]
	[ComSourceInterfacesAttribute("Outlook97._DItemEvents\0\0")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class _MeetingCanceledItemClass : _DMeetingCanceledItem, _MeetingCanceledItem, _DItemEvents_Event 
	{

		/// <summary>
		/// PreserveSig makes the runtime treat this as the exact native signature, so a failure
		/// HRESULT is not turned into an exception. SaveMode goes over as an int: by declaration
		/// order olSave is 0 and olDiscard is 1.
		/// </summary>
		[DispIdAttribute(61475)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Close ([In]  OlInspectorClose SaveMode);
            
		/// <summary>
		/// The copy comes back as an IDispatch object; callers cast it to the item interface they
		/// need before using it.
		/// </summary>
		[DispIdAttribute(61490)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Copy ();
            
		/// <summary>
		/// Dispatched with DispId 61514, the same ID the other four coclasses use for Delete.
		/// </summary>
		[DispIdAttribute(61514)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Delete ();
            
		/// <summary>
		/// The Optional VARIANT lets late-bound callers omit Modal. From C#, pass Type.Missing,
		/// which marshals as VT_ERROR with DISP_E_PARAMNOTFOUND, the standard way COM servers
		/// recognise an omitted argument.
		/// </summary>
		[DispIdAttribute(61606)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Display ([In, Optional, MarshalAs(UnmanagedType.Struct)]  object Modal);
            
		/// <summary>
		/// DestFldr crosses as an interface pointer for MAPIFolder. The result is returned as an
		/// IDispatch object, not a typed item.
		/// </summary>
		[DispIdAttribute(61492)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Move ([In, MarshalAs(UnmanagedType.Interface)]  MAPIFolder DestFldr);
            
		/// <summary>
		/// Takes no arguments and returns nothing, so under PreserveSig the native result is not
		/// checked here.
		/// </summary>
		[DispIdAttribute(61512)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Save ();
            
		/// <summary>
		/// Path is sent as a BSTR. Type is an optional VARIANT: pass Type.Missing to leave it out,
		/// or a boxed value whose runtime type sets the VARIANT kind.
		/// </summary>
		[DispIdAttribute(61521)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SaveAs ([In, MarshalAs(UnmanagedType.BStr)]  string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Type);
            
		/// <summary>
		/// Dispatched by DispId 61491 and takes no arguments.
		/// </summary>
		[DispIdAttribute(61491)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void PrintOut ();
            
		/// <summary>
		/// Without MarshalAs, a bool in a COM interface call marshals as VARIANT_BOOL, so true
		/// crosses as -1 and false as 0. The result is an interface pointer wrapped as
		/// AppointmentItem.
		/// </summary>
		[DispIdAttribute(63328)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AppointmentItem GetAssociatedAppointment ([In]  bool AddToCalendar);
            
		/// <summary>
		/// Present on the four meeting coclasses but not on _OfficeDocumentItemClass, so code
		/// holding only an office document item cannot call Send.
		/// </summary>
		[DispIdAttribute(61557)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Send ();


	}

	#endregion

	#region _MeetingRequestAcceptedItem


	/// <summary>
	/// Coclass for an accepted meeting response, built exactly like _MeetingCanceledItemClass:
	/// hidden and creatable, with no class interface, and with the single _DItemEvents source
	/// interface in its null-separated list. Its own CLSID is used when _MeetingRequestAcceptedItem
	/// is instantiated through CoClassAttribute.
	/// </summary>
	[ComImport()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[GuidAttribute("00061042-0000-0000-C000-000000000046")]
	[ComSourceInterfacesAttribute("Outlook97._DItemEvents\0\0")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class _MeetingRequestAcceptedItemClass : _DMeetingRequestAcceptedItem, _MeetingRequestAcceptedItem, _DItemEvents_Event 
	{

		/// <summary>
		/// Same DispId as Close on every coclass here, so late-bound callers reach this member
		/// under the same ID on any of these items.
		/// </summary>
		[DispIdAttribute(61475)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Close ([In]  OlInspectorClose SaveMode);
            
		/// <summary>
		/// The result is an IDispatch object wrapped as object; cast it before use.
		/// </summary>
		[DispIdAttribute(61490)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Copy ();
            
		/// <summary>
		/// Takes no arguments and relies on DispId 61514 for dispatch.
		/// </summary>
		[DispIdAttribute(61514)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Delete ();
            
		/// <summary>
		/// Pass Type.Missing to omit Modal from C#, because the parameter is an optional VARIANT.
		/// </summary>
		[DispIdAttribute(61606)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Display ([In, Optional, MarshalAs(UnmanagedType.Struct)]  object Modal);
            
		/// <summary>
		/// The destination is marshaled as a MAPIFolder interface pointer, and the result is
		/// untyped IDispatch.
		/// </summary>
		[DispIdAttribute(61492)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Move ([In, MarshalAs(UnmanagedType.Interface)]  MAPIFolder DestFldr);
            
		/// <summary>
		/// PreserveSig with a void return means the native result is not surfaced to the caller.
		/// </summary>
		[DispIdAttribute(61512)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Save ();
            
		/// <summary>
		/// Path crosses as a BSTR. Type is an optional VARIANT whose kind follows the runtime type
		/// of the boxed argument.
		/// </summary>
		[DispIdAttribute(61521)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SaveAs ([In, MarshalAs(UnmanagedType.BStr)]  string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Type);
            
		/// <summary>
		/// Dispatched by DispId 61491.
		/// </summary>
		[DispIdAttribute(61491)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void PrintOut ();
            
		/// <summary>
		/// AddToCalendar crosses as VARIANT_BOOL. The appointment is returned through an interface
		/// pointer typed as AppointmentItem.
		/// </summary>
		[DispIdAttribute(63328)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AppointmentItem GetAssociatedAppointment ([In]  bool AddToCalendar);
            
		/// <summary>
		/// DispId 61557, shared with the other meeting coclasses.
		/// </summary>
		[DispIdAttribute(61557)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Send ();


	}

	#endregion

	#region _MeetingRequestDeclinedItem


	/// <summary>
	/// Coclass for a declined meeting response, with the same attributes, interface set and member
	/// list as the accepted one. Only the CLSID differs, and that is what activation through
	/// _MeetingRequestDeclinedItem uses.
	/// </summary>
	[ComImport()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[GuidAttribute("00061043-0000-0000-C000-000000000046")]
	[ComSourceInterfacesAttribute("Outlook97._DItemEvents\0\0")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class _MeetingRequestDeclinedItemClass : _DMeetingRequestDeclinedItem, _MeetingRequestDeclinedItem, _DItemEvents_Event 
	{

		/// <summary>
		/// The OlInspectorClose argument is marshaled as its int value.
		/// </summary>
		[DispIdAttribute(61475)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Close ([In]  OlInspectorClose SaveMode);
            
		/// <summary>
		/// The copy returns as an IDispatch object wrapper.
		/// </summary>
		[DispIdAttribute(61490)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Copy ();
            
		/// <summary>
		/// Takes no arguments and shares DispId 61514 with the other Delete members.
		/// </summary>
		[DispIdAttribute(61514)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Delete ();
            
		/// <summary>
		/// Modal is an optional VARIANT; Type.Missing stands for omission.
		/// </summary>
		[DispIdAttribute(61606)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Display ([In, Optional, MarshalAs(UnmanagedType.Struct)]  object Modal);
            
		/// <summary>
		/// Move takes the folder as an interface pointer and returns untyped IDispatch.
		/// </summary>
		[DispIdAttribute(61492)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Move ([In, MarshalAs(UnmanagedType.Interface)]  MAPIFolder DestFldr);
            
		/// <summary>
		/// Because of PreserveSig, a failure result is not turned into an exception.
		/// </summary>
		[DispIdAttribute(61512)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Save ();
            
		/// <summary>
		/// Same marshaling as the other SaveAs members: a BSTR path and an optional VARIANT type.
		/// </summary>
		[DispIdAttribute(61521)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SaveAs ([In, MarshalAs(UnmanagedType.BStr)]  string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Type);
            
		/// <summary>
		/// Takes no arguments and uses DispId 61491.
		/// </summary>
		[DispIdAttribute(61491)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void PrintOut ();
            
		/// <summary>
		/// The bool argument is marshaled as VARIANT_BOOL, and the return is wrapped as
		/// AppointmentItem.
		/// </summary>
		[DispIdAttribute(63328)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AppointmentItem GetAssociatedAppointment ([In]  bool AddToCalendar);
            
		/// <summary>
		/// Shares DispId 61557 with the other meeting coclasses.
		/// </summary>
		[DispIdAttribute(61557)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Send ();


	}

	#endregion

	#region _MeetingRequestTentativeItem


	/// <summary>
	/// Coclass for a tentative meeting response, declared the same way as the accepted and declined
	/// coclasses under its own CLSID. _MeetingRequestTentativeItem names it through
	/// CoClassAttribute, so `new` on that interface creates this class.
	/// </summary>
	[ComImport()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[GuidAttribute("00061044-0000-0000-C000-000000000046")]
	[ComSourceInterfacesAttribute("Outlook97._DItemEvents\0\0")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class _MeetingRequestTentativeItemClass : _DMeetingRequestTentativeItem, _MeetingRequestTentativeItem, _DItemEvents_Event 
	{

		/// <summary>
		/// SaveMode crosses as an int, 0 for olSave and 1 for olDiscard.
		/// </summary>
		[DispIdAttribute(61475)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Close ([In]  OlInspectorClose SaveMode);
            
		/// <summary>
		/// Returns the copy as an IDispatch object that callers must cast.
		/// </summary>
		[DispIdAttribute(61490)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Copy ();
            
		/// <summary>
		/// Dispatched by DispId 61514 with no arguments.
		/// </summary>
		[DispIdAttribute(61514)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Delete ();
            
		/// <summary>
		/// Omit Modal from C# by passing Type.Missing.
		/// </summary>
		[DispIdAttribute(61606)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Display ([In, Optional, MarshalAs(UnmanagedType.Struct)]  object Modal);
            
		/// <summary>
		/// DestFldr is marshaled as an interface pointer, and the result is untyped.
		/// </summary>
		[DispIdAttribute(61492)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Move ([In, MarshalAs(UnmanagedType.Interface)]  MAPIFolder DestFldr);
            
		/// <summary>
		/// The void return under PreserveSig leaves the native result unchecked.
		/// </summary>
		[DispIdAttribute(61512)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Save ();
            
		/// <summary>
		/// The BSTR path is scoped to the call; Type is an optional VARIANT.
		/// </summary>
		[DispIdAttribute(61521)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SaveAs ([In, MarshalAs(UnmanagedType.BStr)]  string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Type);
            
		/// <summary>
		/// Shares DispId 61491 with every PrintOut here.
		/// </summary>
		[DispIdAttribute(61491)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void PrintOut ();
            
		/// <summary>
		/// The flag is marshaled as VARIANT_BOOL, and the result is an AppointmentItem wrapper.
		/// </summary>
		[DispIdAttribute(63328)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AppointmentItem GetAssociatedAppointment ([In]  bool AddToCalendar);
            
		/// <summary>
		/// DispId 61557 is the same across all four meeting coclasses.
		/// </summary>
		[DispIdAttribute(61557)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Send ();


	}

	#endregion

	#region _OfficeDocumentItem


	/// <summary>
	/// Coclass for an Office document item with the same attribute set as the meeting coclasses,
	/// but only the first nine members: GetAssociatedAppointment and Send are not declared, so
	/// calls to them cannot be made through this class.
	/// </summary>
	[ComImport()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[GuidAttribute("00061061-0000-0000-C000-000000000046")]
	[ComSourceInterfacesAttribute("Outlook97._DItemEvents\0\0")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class _OfficeDocumentItemClass : _DOfficeDocumentItem, _OfficeDocumentItem, _DItemEvents_Event 
	{

		/// <summary>
		/// Close has the same DispId and int-marshaled SaveMode as on the meeting coclasses.
		/// </summary>
		[DispIdAttribute(61475)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Close ([In]  OlInspectorClose SaveMode);
            
		/// <summary>
		/// Returns an IDispatch copy wrapped as object.
		/// </summary>
		[DispIdAttribute(61490)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Copy ();
            
		/// <summary>
		/// Uses DispId 61514 with no arguments.
		/// </summary>
		[DispIdAttribute(61514)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Delete ();
            
		/// <summary>
		/// Modal is an optional VARIANT; pass Type.Missing to omit it.
		/// </summary>
		[DispIdAttribute(61606)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Display ([In, Optional, MarshalAs(UnmanagedType.Struct)]  object Modal);
            
		/// <summary>
		/// The folder goes as an interface pointer, and the result comes back as IDispatch.
		/// </summary>
		[DispIdAttribute(61492)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Move ([In, MarshalAs(UnmanagedType.Interface)]  MAPIFolder DestFldr);
            
		/// <summary>
		/// Under PreserveSig the void return drops the native result.
		/// </summary>
		[DispIdAttribute(61512)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Save ();
            
		/// <summary>
		/// Path becomes a BSTR for the call; Type is an optional VARIANT.
		/// </summary>
		[DispIdAttribute(61521)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SaveAs ([In, MarshalAs(UnmanagedType.BStr)]  string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Type);
            
		/// <summary>
		/// This is the last member of the class and is dispatched by DispId 61491 like PrintOut on
		/// the meeting coclasses.
		/// </summary>
		[DispIdAttribute(61491)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void PrintOut ();


	}

	#endregion

	#region OlInspectorClose
	/// <summary>
	///	Defines the Outlook97.OlInspectorClose enumeration.
	/// </summary>
	public enum OlInspectorClose
	{
		/// <summary>
		/// Save unsaved changes when the item closes.
		/// </summary>
		olSave,
		/// <summary>
		/// Close without saving.
		/// </summary>
		olDiscard
	}

	#endregion

	#region OlItems
	/// <summary>
	///	Defines the Outlook97.OlItems enumeration.
	/// </summary>
	public enum OlItems
	{
	}

	#endregion

	#region OlImportance
	/// <summary>
	///	Defines the Outlook97.OlImportance enumeration.
	/// </summary>
	public enum OlImportance
	{
	}

	#endregion

	#region OlSensitivity
	/// <summary>
	///	Defines the Outlook97.OlSensitivity enumeration.
	/// </summary>
	public enum OlSensitivity
	{
	}

	#endregion

	#region OlUserPropertyType
	/// <summary>
	///	Defines the Outlook97.OlUserPropertyType enumeration.
	/// </summary>
	public enum OlUserPropertyType
	{
	}

	#endregion

	#region MAPIFolder
	/// <summary>
	///	Defines the Outlook97.MAPIFolder interface.
	/// </summary>
	[ComImport()]
	[GuidAttribute("00063106-0000-0000-C000-000000000046")]
	public interface MAPIFolder : _IMAPIFolder
	{
	}

	#endregion

	#region _MeetingCanceledItem
	/// <summary>
	///	Defines the Outlook97._MeetingCanceledItem interface.
	/// </summary>
	[ComImport()]
	[GuidAttribute("00063028-0000-0000-C000-000000000046")]
	[CoClassAttribute(typeof(_MeetingCanceledItemClass))]
	public interface _MeetingCanceledItem : _DMeetingCanceledItem, _DItemEvents_Event
	{
	}

	#endregion

	#region _MeetingRequestAcceptedItem
	/// <summary>
	///	Defines the Outlook97._MeetingRequestAcceptedItem interface.
	/// </summary>
	[ComImport()]
	[GuidAttribute("00063030-0000-0000-C000-000000000046")]
	[CoClassAttribute(typeof(_MeetingRequestAcceptedItemClass))]
	public interface _MeetingRequestAcceptedItem : _DMeetingRequestAcceptedItem, _DItemEvents_Event
	{
	}

	#endregion

	#region _MeetingRequestDeclinedItem
	/// <summary>
	///	Defines the Outlook97._MeetingRequestDeclinedItem interface.
	/// </summary>
	[ComImport()]
	[GuidAttribute("00063031-0000-0000-C000-000000000046")]
	[CoClassAttribute(typeof(_MeetingRequestDeclinedItemClass))]
	public interface _MeetingRequestDeclinedItem : _DMeetingRequestDeclinedItem, _DItemEvents_Event
	{
	}

	#endregion

	#region _MeetingRequestTentativeItem
	/// <summary>
	///	Defines the Outlook97._MeetingRequestTentativeItem interface.
	/// </summary>
	[ComImport()]
	[GuidAttribute("00063032-0000-0000-C000-000000000046")]
	[CoClassAttribute(typeof(_MeetingRequestTentativeItemClass))]
	public interface _MeetingRequestTentativeItem : _DMeetingRequestTentativeItem, _DItemEvents_Event
	{
	}

	#endregion

	#region _OfficeDocumentItem
	/// <summary>
	///	Defines the Outlook97._OfficeDocumentItem interface.
	/// </summary>
	[ComImport()]
	[GuidAttribute("00063020-0000-0000-C000-000000000046")]
	[CoClassAttribute(typeof(_OfficeDocumentItemClass))]
	public interface _OfficeDocumentItem : _DOfficeDocumentItem, _DItemEvents_Event
	{
	}

	#endregion

	#region _DItemEvents_Event
	/// <summary>
	///	Defines the Outlook97._DItemEvents_Event interface.
	/// </summary>
	public interface _DItemEvents_Event
	{
	}

	#endregion

	#region Application
	/// <summary>
	///	Defines the Outlook97.Application interface.
	/// </summary>
	public interface Application
	{
	}

	#endregion

	#region AppointmentItem
	/// <summary>
	///	Defines the Outlook97.AppointmentItem interface.
	/// </summary>
	public interface AppointmentItem
	{
	}

	#endregion

	#region MailItem
	/// <summary>
	///	Defines the Outlook97.MailItem interface.
	/// </summary>
	public interface MailItem
	{
	}

	#endregion

	#region Folders
	/// <summary>
	///	Defines the Outlook97.Folders interface.
	/// </summary>
	public interface Folders
	{
	}

	#endregion

	#region Items
	/// <summary>
	///	Defines the Outlook97.Items interface.
	/// </summary>
	public interface Items
	{
	}

	#endregion

	#region Explorer
	/// <summary>
	///	Defines the Outlook97.Explorer interface.
	/// </summary>
	public interface Explorer
	{
	}

	#endregion

	#region Inspector
	/// <summary>
	///	Defines the Outlook97.Inspector interface.
	/// </summary>
	public interface Inspector
	{
	}

	#endregion

	#region Actions
	/// <summary>
	///	Defines the Outlook97.Actions interface.
	/// </summary>
	public interface Actions
	{
	}

	#endregion

	#region Attachments
	/// <summary>
	///	Defines the Outlook97.Attachments interface.
	/// </summary>
	public interface Attachments
	{
	}

	#endregion

	#region Recipients
	/// <summary>
	///	Defines the Outlook97.Recipients interface.
	/// </summary>
	public interface Recipients
	{
	}

	#endregion

	#region UserProperties
	/// <summary>
	///	Defines the Outlook97.UserProperties interface.
	/// </summary>
	public interface UserProperties
	{
	}

	#endregion

	#region FormDescription
	/// <summary>
	///	Defines the Outlook97.FormDescription interface.
	/// </summary>
	public interface FormDescription
	{
	}

	#endregion
}
