/*
 * Declares a dual COM interface with one member that takes a string and returns a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WelraVan
{
	
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("50162917-124a-434b-a9ac-a1c16dd95a78")]
	[ComImport]
	public interface _xnMD5
	{
		#region Methods

		/// <summary>
		/// sValue crosses as a BSTR both ways, so the callee may change the caller's string.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(0x60030010)]
		string xnMD5([MarshalAs(UnmanagedType.BStr), In, Out] ref string sValue);
		#endregion

	}
}
