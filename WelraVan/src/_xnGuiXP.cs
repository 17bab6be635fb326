/*
 * Declares a COM interface through which managed code calls an existing COM object. Across that
 * interface it passes device-context and window handles, 32-bit colours and coordinates, and
 * control or form objects as IDispatch pointers. The runtime binds each member by its vtable
 * position and by its DispId, so members must keep their order, IDs and this Guid for calls to
 * reach the right methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WelraVan
{
	
	/// <summary>
	/// FDual lets callers bind early through the vtable or late through IDispatch; FNonExtensible
	/// means no members are added at run time; FHidden keeps the type out of type browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("e765f0eb-586a-4116-8849-0ff5c6c062ca")]
	[ComImport]
	public interface _xnGuiXP
	{
		#region Methods

		[MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(0x60030000)]
		string xnWhoCreatedMe();

		[MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(0x60030001)]
		bool xnXPInterfaceActive();

		[MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(0x60030002)]
		bool xnInitCommonControls();

		/// <summary>
		/// bVertical is optional and defaults to false; it crosses as a VARIANT_BOOL rather than a
		/// one-byte bool.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(0x60030003)]
		void xnDrawGradient([MarshalAs(UnmanagedType.I4), In] int hDC, [MarshalAs(UnmanagedType.I4), In] int lLeft, [MarshalAs(UnmanagedType.I4), In] int lTop, [MarshalAs(UnmanagedType.I4), In] int lRight, [MarshalAs(UnmanagedType.I4), In] int lBottom, [MarshalAs(UnmanagedType.I4), In] int lEndColour, [MarshalAs(UnmanagedType.I4), In] int lStartColour, [Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool), In] bool bVertical);

		/// <summary>
		/// The In, Out reference lets the callee replace the object held in the caller's variable.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(0x60030004)]
		void xnMakeTransparentControl([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object fControls);

		/// <summary>
		/// Omitted arguments arrive as -1 for lBckColor and false for bResize.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(0x60030005)]
		void xnPreparaTabs([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object objForm, [Optional, DefaultParameterValue(-1), MarshalAs(UnmanagedType.I4), In] int lBckColor, [Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool), In] bool bResize);

		[MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(0x60030006)]
		void xnPreparaTabsDeprecated([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object objForm, [Optional, DefaultParameterValue(-1), MarshalAs(UnmanagedType.I4), In] int lBckColor, [Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool), In] bool bResize);

		[MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(0x60030007)]
		void xnApplyXpTheme([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object obj, [MarshalAs(UnmanagedType.BStr), In] string sClassTheme, [MarshalAs(UnmanagedType.I4), In] int lPart);

		[MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(0x60030008)]
		int xnGetFontsDPI();

		[MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(0x60030009)]
		double xnGetAspectRatio();

		[MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(0x6003000a)]
		int xnGetSystemMetrics([MarshalAs(UnmanagedType.I4), In] xn_eSystemMetrics iMetric);

		/// <summary>
		/// Both doubles are read on entry and overwritten with the callee's values on return.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(0x6003000b)]
		void xnGetAbsolutePosition([MarshalAs(UnmanagedType.IDispatch), In] object objControl, [MarshalAs(UnmanagedType.R8), In, Out] ref double dLeft, [MarshalAs(UnmanagedType.R8), In, Out] ref double dTop);

		[MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(0x6003000c)]
		void xnLockWindow([MarshalAs(UnmanagedType.I4), In] int hwnd);

		[MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(0x6003000d)]
		void xnUnlockWindow();
		#endregion

	}
}
