/*
 * Declares the COM-imported coolbar control class. All of its methods and events have bodies only
 * on the native side, and calls reach the native side through the runtime by DispId. Callers add
 * buttons with AddButton, which returns a Button whose menu is handled through ButtonClass. They
 * take buttons away again with RemoveButton or Clear and use LockUpdate and Refresh around batches
 * of changes. ComSourceInterfaces names __Coolbar as the outgoing event interface, which
 * __Coolbar_SinkHelper implements to turn native notifications into calls on the delegates behind
 * the events declared here.
 */
namespace dorsaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [Guid("199485AF-FFF2-4FBD-A107-E0A72EAB3EB9"), ComSourceInterfaces("dorsaVex.__Coolbar\0\0"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FControl)]
    public class CoolbarClass : _Coolbar, Coolbar, __Coolbar_Event
    {
        /// <summary>
        /// When C# callers omit sText, sKey, nGroup or nIndex, these object parameters arrive as
        /// missing values. The other parameters carry real defaults: nStyle is cbButtonDefault,
        /// both tooltip strings are empty and the tooltip icon is ttsNoIcon. oIcon is by reference,
        /// so it must be a variable.
        /// </summary>
        [DispId(0x600300B6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Button AddButton([MarshalAs(UnmanagedType.Struct), Optional, In] object sText, [MarshalAs(UnmanagedType.Struct), Optional, In] object sKey, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object oIcon, [DefaultParameterValue(renvefenClbButtonStyle.cbButtonDefault), Optional, In] renvefenClbButtonStyle nStyle, [MarshalAs(UnmanagedType.Struct), Optional, In] object nGroup, [MarshalAs(UnmanagedType.Struct), Optional, In] object nIndex, [MarshalAs(UnmanagedType.BStr), In] string sToolTipText = "", [In, MarshalAs(UnmanagedType.BStr)] string sToolTipTitle = "", [In] renvefenClbToolTipIcon nToolTipIcon = renvefenClbToolTipIcon.ttsNoIcon);
        [DispId(0x600300B8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void ShowAboutBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C2)]
        public virtual extern void Clear();
        [DispId(0x600300C3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveButton([MarshalAs(UnmanagedType.Struct), In] object vKey);
        /// <summary>
        /// Only a flag crosses to the native control; what locking does to drawing is decided
        /// there, not in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C4)]
        public virtual extern void LockUpdate([In] bool bLock);
        /// <summary>
        /// The three FHidden members are marked hidden in the type library, so object browsers do
        /// not list them, but they stay callable. ImageFromImageList takes an int index and returns
        /// an OLE picture from stdole.
        /// </summary>
        [DispId(0x600300C5), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EnumImageList();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x600300C6)]
        public virtual extern StdPicture ImageFromImageList([In] int nImage);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C7)]
        public virtual extern int ImageListCount();
        /// <summary>
        /// The events of __Coolbar_Event; the runtime routes adding and removing a handler through
        /// __Coolbar_EventProvider.
        /// </summary>
        public virtual extern event __Coolbar_ButtonClickEventHandler ButtonClick;
        public virtual extern event __Coolbar_ButtonDropDownEventHandler ButtonDropDown;
        public virtual extern event __Coolbar_MenuButtonClickEventHandler MenuButtonClick;
        public virtual extern event __Coolbar_MenuButtonMouseMoveEventHandler MenuButtonMouseMove;
        public virtual extern event __Coolbar_MouseDownEventHandler MouseDown;
        public virtual extern event __Coolbar_MouseMoveEventHandler MouseMove;
        public virtual extern event __Coolbar_MouseUpEventHandler MouseUp;
        public virtual extern event __Coolbar_DblClickEventHandler DblClick;
        public virtual extern event __Coolbar_ClickEventHandler Click;
        public virtual extern event __Coolbar_OnBandClickEventHandler OnBandClick;
    }
}
