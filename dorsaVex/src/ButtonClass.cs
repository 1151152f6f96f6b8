/*
 * Declares a COM-imported button class with no managed method bodies. Each call goes through the
 * runtime to the native object by its DispId. Through these calls the button's drop-down menu is
 * filled, has items removed or cleared, and is shown.
 */
namespace dorsaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9F090AAC-9A3F-4F84-A07A-2DC42EBA0863"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ButtonClass : _Button, Button
    {
        /// <summary>
        /// Each parameter is passed as a VARIANT and all are optional. oIcon is by reference, so
        /// the caller must supply a variable, and the native side can write a value back into it.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuButton AddMenuButton([Optional, MarshalAs(UnmanagedType.Struct), In] object sCaption, [MarshalAs(UnmanagedType.Struct), In, Optional] object sKey, [MarshalAs(UnmanagedType.Struct), In, Optional, Out] ref object oIcon, [MarshalAs(UnmanagedType.Struct), In, Optional] object nIndex);
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMenuButton([MarshalAs(UnmanagedType.Struct), In] object vKey);
        [DispId(0x60030068), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearMenu();
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowPopUpMenu();
    }
}
