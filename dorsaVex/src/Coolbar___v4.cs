/*
 * Declares the managed face of a COM dual interface for the toolbar/menu control. Every member is
 * a stub that the runtime implements, so each property read or write and each method call goes
 * straight to the wrapped COM object. Early-bound calls go through the vtable; late-bound callers
 * use the given DispId instead. No state is kept on the managed side: values are never cached, and
 * every read asks the control again. A failing HRESULT from the control reaches the caller as an
 * exception rather than as a return code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace dorsaVex
{
    /// <summary>
    /// The Guid is the interface id the runtime asks for through QueryInterface when a COM object
    /// is cast to this type, so it must match the control's own id or the cast throws
    /// InvalidCastException. With no InterfaceType attribute the interface is treated as dual, so
    /// early-bound calls use vtable slots taken from declaration order. Moving, adding or removing
    /// any member shifts every later slot and sends calls to the wrong native method. The
    /// TypeLibType value only describes the type library entry and does not change dispatch.
    /// </summary>
    [Guid("C3A194D3-A41C-47A5-8D65-86157EB80A2A")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Coolbar___v4
    {
        #region Members

        /// <summary>
        /// OLE_COLOR travels as a plain 32-bit value. For an ordinary colour the low byte is red,
        /// the next byte green and the next blue, so pure red is 0x000000FF and pure blue is
        /// 0x00FF0000. A value with the high bit set names a system colour instead.
        /// ColorTranslator.ToOle and FromOle in System.Drawing convert between this value and
        /// Color. The ComAliasName attributes only record the type name and perform no conversion.
        /// </summary>
        [DispId(1745027227)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColor
        {
            // In each property the getter is declared before the setter because each accessor
            // takes its own vtable slot in that order, and swapping them would swap the native
            // calls.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027227)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            // The value is marked In only, so nothing flows back from the control through the
            // setter; read the getter again to see the value now held.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027227)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Each colour property is a separate dispatch member, so writing this one leaves
        /// ButtonForeColor and the other state colours untouched.
        /// </summary>
        [DispId(1745027226)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColorDisabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027226)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027226)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// A C# bool in a COM interface method is marshaled as VARIANT_BOOL by default, so true
        /// reaches the control as -1 and false as 0. The TypeLibFunc flags on these font accessors
        /// copy the type library's function flags and do not change how the call is made.
        /// </summary>
        [DispId(1745027225)]
        bool FontBold
        {
            // Every FontBold get or set is a separate call to the control. Nothing on the managed
            // side ties it to the Font property declared further down.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027225)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027225)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: In]
            set;
        }
        [DispId(1745027224)]
        bool FontItalic
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027224)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027224)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: In]
            set;
        }
        /// <summary>
        /// The name is marshaled as a BSTR. The runtime allocates and frees the native string
        /// around the call, so the managed string passed in is not modified.
        /// </summary>
        [DispId(1745027223)]
        string FontName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(1745027223)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(1745027223)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The size is a VARIANT, not a number, so the boxed .NET type chooses the VARIANT type. A
        /// boxed int goes as VT_I4, a double such as 9.75 as VT_R8, and a decimal as VT_DECIMAL.
        /// The control decides which of these it accepts. The getter returns whatever VARIANT the
        /// control fills in, unboxed to the matching .NET type, so callers should not assume a
        /// particular boxed type when reading it.
        /// </summary>
        [DispId(1745027222)]
        object FontSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(1745027222)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027222)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Same VARIANT_BOOL marshaling as FontBold and FontItalic.
        /// </summary>
        [DispId(1745027221)]
        bool FontUnderline
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(1745027221)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(1745027221)]
            [param: In]
            set;
        }
        /// <summary>
        /// ButtonForeColorChecked, ButtonForeColorDown and ButtonForeColorHover sit beside
        /// ButtonForeColor and ButtonForeColorDisabled as independent properties. Each write is one
        /// call, so setting one colour never resets the others.
        /// </summary>
        [DispId(1745027220)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColorChecked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027220)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027220)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(1745027219)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColorDown
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027219)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027219)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(1745027218)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColorHover
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027218)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027218)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Marshals as VARIANT_BOOL. Nothing on the managed side links it to ShowTips or to the
        /// tooltip arguments of AddButton.
        /// </summary>
        [DispId(1745027217)]
        bool BalloonTip
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027217)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027217)]
            [param: In]
            set;
        }

        /// <summary>
        /// The font is marshaled as a COM interface pointer to a stdole StdFont, and the getter
        /// returns a runtime wrapper around the object the control hands back. A
        /// System.Drawing.Font cannot be assigned here directly; it has to be turned into an object
        /// that implements StdFont first.
        /// </summary>
        [DispId(1745027216)]
        stdole.StdFont Font
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027216)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027216)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }


        /// <summary>
        /// The object parameters are VARIANTs. When a C# caller omits an Optional object argument,
        /// the compiler passes Type.Missing, which arrives as a missing-parameter VARIANT and can
        /// be told apart from an explicit value. oIcon is In and Out by reference, so the control
        /// may write a new value into the caller's variable. Because this is a COM import, C# also
        /// lets callers drop the ref keyword. Omitted nStyle, tooltip strings and nToolTipIcon take
        /// their declared defaults: cbButtonDefault, two empty strings and ttsNoIcon. The returned
        /// Button wraps the control's object for the new button.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809526)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Button AddButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object sText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object oIcon, [In, Optional, DefaultParameterValue(renvefenClbButtonStyle.cbButtonDefault)] renvefenClbButtonStyle nStyle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object nGroup, [In, Optional, MarshalAs(UnmanagedType.Struct)] object nIndex, [In, MarshalAs(UnmanagedType.BStr)] string sToolTipText = "", [In, MarshalAs(UnmanagedType.BStr)] string sToolTipTitle = "", [In] renvefenClbToolTipIcon nToolTipIcon = renvefenClbToolTipIcon.ttsNoIcon);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its whole effect happens inside the control, and
        /// only a failure HRESULT is visible to the caller, as an exception.
        /// </summary>
        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Refresh();

        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX value that ActiveX containers use to offer an About
        /// entry. It is the one dispatch id here fixed by the OLE standard rather than chosen by
        /// the control.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowAboutBox();

        /// <summary>
        /// BackColorFrom and BackColorTo are two independent OLE_COLOR properties with the same
        /// encoding as the button colours. Changing both takes two separate calls.
        /// </summary>
        [DispId(1745027215)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFrom
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027215)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027215)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }


        /// <summary>
        /// Enum properties such as Style travel as 32-bit integers. C# does not check that a cast
        /// value is a defined member, so an undefined value such as (renvefenClbStyle)99 reaches the
        /// control unchanged, and only the control can reject it.
        /// </summary>
        [DispId(1745027214)]
        renvefenClbStyle Style
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027214)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027214)]
            [param: In]
            set;
        }
        [DispId(1745027213)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027213)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027213)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// Marshals as VARIANT_BOOL and is read or written by its own dispatch id, independent of
        /// LockUpdate and Refresh.
        /// </summary>
        [DispId(1745027212)]
        bool AutoRedraw
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027212)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027212)]
            [param: In]
            set;
        }
        /// <summary>
        /// ButtonWidth, ButtonHeight, SeparatorWidth, DistLeft, TextFixedWidth and MenuHeight are
        /// raw 32-bit integers. No unit conversion happens on the managed side, so values must
        /// already be in whatever unit the control works in.
        /// </summary>
        [DispId(1745027211)]
        int ButtonWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027211)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027211)]
            [param: In]
            set;
        }
        [DispId(1745027210)]
        int ButtonHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027210)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027210)]
            [param: In]
            set;
        }
        /// <summary>
        /// Marshals as VARIANT_BOOL like the other flags. TextAlign and TextFixedWidth are separate
        /// properties and are not changed by this one.
        /// </summary>
        [DispId(1745027209)]
        bool TextVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027209)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027209)]
            [param: In]
            set;
        }

        /// <summary>
        /// IndexerName makes this indexer appear as a property named Buttons to reflection and
        /// other .NET languages, while C# code writes bar[key]. The key is a VARIANT passed
        /// unchanged, so a boxed int and a string arrive as different VARIANT types and the control
        /// decides how each is matched. The indexer is get-only: buttons are created through
        /// AddButton and dropped through RemoveButton or Clear. Its TypeLibFunc flag is copied from
        /// the type library and does not alter the call.
        /// </summary>
        [IndexerName("Buttons")]
        [DispId(1745027208)]
        Button this[[In, MarshalAs(UnmanagedType.Struct)] object vKey] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][TypeLibFunc(TypeLibFuncFlags.FUiDefault)][DispId(1745027208)][return: MarshalAs(UnmanagedType.Interface)] get; }


        /// <summary>
        /// Takes a renvefenClbTextAlign value, sent as a 32-bit integer with no range check, as
        /// described at Style.
        /// </summary>
        [DispId(1745027207)]
        renvefenClbTextAlign TextAlign
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027207)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027207)]
            [param: In]
            set;
        }
        [DispId(1745027206)]
        int SeparatorWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027206)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027206)]
            [param: In]
            set;
        }

        /// <summary>
        /// ButtonBorderStyle and ButtonBorderColor are set independently: the enum goes as a 32-bit
        /// integer and the colour as OLE_COLOR.
        /// </summary>
        [DispId(1745027205)]
        renvefenClbButtonBorderStyle ButtonBorderStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027205)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027205)]
            [param: In]
            set;
        }
        [DispId(1745027204)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBorderColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027204)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027204)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// ButtonBackColorHover, ButtonBackColorChecked and ButtonBackColorDown form a second set
        /// of per-state colours, separate from the ButtonForeColor set above.
        /// </summary>
        [DispId(1745027203)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBackColorHover
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027203)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027203)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(1745027202)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBackColorChecked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027202)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027202)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(1745027201)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBackColorDown
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027201)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027201)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// ButtonTransparent, UseMaskColor and MaskColor are separate properties with no link
        /// enforced here. Each is read and written through its own dispatch id, so changing one
        /// leaves the others as they were.
        /// </summary>
        [DispId(1745027200)]
        bool ButtonTransparent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027200)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027200)]
            [param: In]
            set;
        }

        [DispId(1745027199)]
        bool UseMaskColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027199)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027199)]
            [param: In]
            set;
        }
        /// <summary>
        /// ShowTips and ToolTipDelayTime are independent. The delay is a plain int and the flag a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1745027198)]
        bool ShowTips
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027198)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027198)]
            [param: In]
            set;
        }


        /// <summary>
        /// ShowSeparator, SeparatorColor and SeparatorWidth are three separate calls when all need
        /// to change.
        /// </summary>
        [DispId(1745027197)]
        bool ShowSeparator
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027197)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027197)]
            [param: In]
            set;
        }
        [DispId(1745027196)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint SeparatorColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027196)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027196)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// BarLines takes a renvefenClbBarLines value sent as a 32-bit integer; BarLineColor is a
        /// separate OLE_COLOR property.
        /// </summary>
        [DispId(1745027195)]
        renvefenClbBarLines BarLines
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027195)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027195)]
            [param: In]
            set;
        }
        [DispId(1745027194)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BarLineColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027194)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027194)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// Marshals as VARIANT_BOOL. The managed side keeps no copy of this value, and every read
        /// asks the control again.
        /// </summary>
        [DispId(1745027193)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027193)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027193)]
            [param: In]
            set;
        }
        [DispId(1745027192)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MaskColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027192)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027192)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// The Menu colour properties from here down to MenuBorderColor, together with
        /// MenuArrowColor further down, use the same OLE_COLOR encoding as the button colours.
        /// </summary>
        [DispId(1745027191)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027191)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027191)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(1745027190)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuBackColorChecked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027190)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027190)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(1745027189)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuBackColorHover
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027189)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027189)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(1745027188)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuCheckMarkColorFrom
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027188)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027188)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(1745027187)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027187)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027187)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(1745027186)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuForeColorHover
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027186)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027186)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(1745027185)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuBorderColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027185)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027185)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// MenuFont is a separate StdFont property from Font, so assigning one does not assign the
        /// other through this interface.
        /// </summary>
        [DispId(1745027184)]
        stdole.StdFont MenuFont
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027184)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027184)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// ToolbarType takes a renvefenClbType value, and ToolbarAlignment further down takes a
        /// renvefenClbAlignment value. Both travel as unchecked 32-bit integers.
        /// </summary>
        [DispId(1745027183)]
        renvefenClbType ToolbarType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027183)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027183)]
            [param: In]
            set;
        }

        /// <summary>
        /// Clear and RemoveButton change the set that ButtonCount reports and the Buttons indexer
        /// reads. Button wrappers obtained earlier are still managed references to COM objects, and
        /// what calls on them do afterwards is up to the control.
        /// </summary>
        [DispId(1610809538)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Clear();
        
        /// <summary>
        /// vKey is passed as a VARIANT in the same way as the indexer's key, with no conversion on
        /// the managed side.
        /// </summary>
        [DispId(1610809539)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveButton([In, MarshalAs(UnmanagedType.Struct)] object vKey);


        [DispId(1745027182)]
        renvefenClbAlignment ToolbarAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027182)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027182)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The flag goes to the control as a VARIANT_BOOL. The managed side keeps no state, so if a
        /// caller brackets work between a call with true and a call with false, a try/finally is
        /// needed to make the second call run even when the code between them throws.
        /// </summary>
        [DispId(1610809540)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LockUpdate([In] bool bLock);


        /// <summary>
        /// This property is read-only and has only one vtable slot. Each read is a fresh call, so a
        /// loop that removes buttons must read it again after every change.
        /// </summary>
        [DispId(1745027181)]
        int ButtonCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027181)]
            get;
        }
        [DispId(1745027180)]
        int DistLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027180)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027180)]
            [param: In]
            set;
        }

        /// <summary>
        /// Marshals as VARIANT_BOOL and is independent of the other layout properties such as
        /// DistLeft.
        /// </summary>
        [DispId(1745027179)]
        bool ShowBand
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027179)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027179)]
            [param: In]
            set;
        }
        /// <summary>
        /// This property is write-only with no getter slot, so reading it is a compile-time error
        /// rather than a runtime one. Its setter carries a TypeLibFunc flag from the type library.
        /// </summary>
        [DispId(1745027178)]
        bool IsPropPage
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027178)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [DispId(1745027177)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuCheckMarkColorTo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027177)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027177)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// The name is kept as spelled. The enum value is sent as an unchecked 32-bit integer.
        /// </summary>
        [DispId(1745027176)]
        renvefenClbPreferedIconSize PreferedIconSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027176)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027176)]
            [param: In]
            set;
        }


        /// <summary>
        /// Returns a BSTR, which the runtime turns into a managed string and whose native copy it
        /// frees. The call takes no arguments and the managed side does not parse the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809541)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EnumImageList();

        /// <summary>
        /// GetImageList is read-only and SetImageList is write-only. Both are strings marshaled as
        /// BSTR, and each takes a single vtable slot because it has only one accessor.
        /// </summary>
        [DispId(1745027175)]
        string GetImageList
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027175)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// There is no getter, so the value written here cannot be read back through this property.
        /// GetImageList is a separate dispatch member.
        /// </summary>
        [DispId(1745027174)]
        string SetImageList
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1745027174)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This property is write-only and the value is marshaled as IDispatch, so the object
        /// assigned must be exposable through IDispatch. Nothing can be read back through this
        /// property.
        /// </summary>
        [DispId(1745027173)]
        object ImageList
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027173)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }


        /// <summary>
        /// Takes an int position and returns a wrapper around a stdole StdPicture. The valid range
        /// is set by the control, so check it against ImageListCount first. If the control returns
        /// a failure HRESULT, it arrives as an exception.
        /// </summary>
        [DispId(1610809542)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture ImageFromImageList([In] int nImage);
        
        /// <summary>
        /// This is a method, not a property, so it is called with parentheses. Each call asks the
        /// control again.
        /// </summary>
        [DispId(1610809543)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int ImageListCount();

        /// <summary>
        /// The delay is a plain int with no unit conversion on the managed side.
        /// </summary>
        [DispId(1745027172)]
        int ToolTipDelayTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027172)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027172)]
            [param: In]
            set;
        }

        /// <summary>
        /// From here on the dispatch ids no longer continue the descending run above. Early-bound
        /// calls ignore them because they use slot order, but late-bound callers depend on them, so
        /// every DispId must stay exactly as it is even where it looks out of sequence.
        /// </summary>
        [DispId(1745027273)]
        int TextFixedWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027273)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027273)]
            [param: In]
            set;
        }

        /// <summary>
        /// Marshals as VARIANT_BOOL and is read or written through its own dispatch id.
        /// </summary>
        [DispId(1745027272)]
        bool AutoPopUpMenu
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027272)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027272)]
            [param: In]
            set;
        }
        /// <summary>
        /// This property is write-only: a 32-bit integer passed to the control unchanged, with no
        /// getter to read it back.
        /// </summary>
        [DispId(1745027274)]
        int MainWnd
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027274)]
            [param: In]
            set;
        }
        [DispId(1745027275)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuArrowColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027275)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027275)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// MenuHeight is a raw 32-bit integer, like the button sizes, and is sent without
        /// conversion.
        /// </summary>
        [DispId(1745027276)]
        int MenuHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027276)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027276)]
            [param: In]
            set;
        }
        /// <summary>
        /// This property is read-only and returns a 32-bit integer. To pass it to Windows Forms or
        /// Win32 calls that expect a handle, wrap it with new IntPtr(value).
        /// </summary>
        [DispId(1745027277)]
        int hWnd
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027277)]
            get;
        }

        #endregion
    }
}
