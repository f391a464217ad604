/*
 * Declares managed views of COM interfaces that a native component implements, so .NET code can
 * read and set document permission flags, look up certificate issuers in the system store and walk
 * a collection of signature statuses. The runtime binds each interface to its COM type through the
 * Guid attribute, and each method carries the dispatch id the native side expects, so neither may
 * change. No state is kept here.
 */
namespace NordaRio
{
	using System.Runtime.CompilerServices;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;

	[ComImport]
	[Guid("0AA0F875-B866-480A-90F3-4ED7AE517204")]
	[TypeLibType((short)4288)]
	public interface ISPSec
	{
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsAllowPrinting(out short flag);
		
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsAllowModify(out short flag);
		
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsAllowAssembly(out short flag);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		int IsAllowCopy(out short flag);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		int IsAllowScreenReader(out short flag);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		int IsAllowAnnotations(out short flag);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		int IsAllowFormEdit(out short flag);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		int IsAllowFormInput(out short flag);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		int IsAllowSignature(out short flag);
		
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsAllowNewSignature(out short flag);
		
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsAllowTemplate(out short flag);
		
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsAllowFormSend(out short flag);
		
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsAllowAttachFile(out short flag);
		
		/// <summary>
		/// SetP takes fifteen flags purely by position, the same count as the IsAllow getters here,
		/// so callers must pass them in exactly the order the native side reads them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		int SetP([In] bool p1, [In] bool p2, [In] bool p3, [In] bool p4, [In] bool p5, [In] bool p6, [In] bool p7, [In] bool p8, [In] bool p9, [In] bool p10, [In] bool p11, [In] bool p12, [In] bool p13, [In] bool p14, [In] bool p15);
		
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsAllowSave(out short flag);
		
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsAllowSaveAS(out short flag);
	}
	
	[ComImport]
	[Guid("452FC90B-6850-4133-8215-F5B32FFA73A7")]
	[TypeLibType((short)4288)]
	public interface ISPSignatureCertInStore
	{
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SPCertInfoCollection FindIssuerInSystemStore([In][MarshalAs(UnmanagedType.Interface)] SPCertInfo subject);
	}
	
	[ComImport]
	[Guid("B8B5EDEB-A5F3-469A-9657-52C0C7BCE514")]
	[TypeLibType((short)4288)]
	public interface ISPSignatureStatusCollection : IEnumerable
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In][MarshalAs(UnmanagedType.Struct)] object vItem, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vKey);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vIndex);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SPSignatureStatus ItemByIndex([In] int index);

		/// <summary>
		/// DispId -4 is the standard COM enumerator id; the custom marshaler wraps the returned COM
		/// enumerator as an IEnumerator, and "new" replaces IEnumerable.GetEnumerator so foreach
		/// reaches that enumeration.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
