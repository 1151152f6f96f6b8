namespace dorsaVex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of one toolbar button, over _Button; CoClass names ButtonClass.
    /// </summary>
    [ComImport, Guid("A2B6CFC4-D6CE-45C4-A08E-04330AB9F909"), CoClass(typeof(ButtonClass))]
    public interface Button : _Button
    {
    }

    /// <summary>
    /// The menu entry AddMenuButton returns. No member of it is called, and the control's own
    /// interface id for it is not among these declarations, so it is declared under IDispatch's
    /// id, which the returned object answers, and carries no members.
    /// </summary>
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MenuButton
    {
    }
}
