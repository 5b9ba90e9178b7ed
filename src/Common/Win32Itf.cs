/*
 * Declares Win32 constants, callback delegates, structures and P/Invoke entry points from
 * user32.dll and Kernel32.dll for finding, parenting, moving, showing and messaging native
 * windows. The class keeps no state of its own. Callers pass window handles into these static
 * externs, combine the flag constants with bitwise OR for calls such as SetWindowPos, and read
 * results back through the out and ref structs, whose sequential layout makes the marshaler lay
 * fields out in declared order.
 */
using System;
using System.Runtime.InteropServices;

namespace libBelridex.Common
{
///<summary>
/// Native Methods invokes unmanaged code
///</summary>
public class Win32Itf
{
    // constants
    public const short SWP_NOMOVE = 0x2;
    /// <summary>
    /// SWP_ values are bits OR-ed into the wFlags argument of SetWindowPos; for example SWP_NOMOVE
    /// | SWP_NOSIZE | SWP_NOZORDER is 0x2 | 0x1 | 0x4 = 0x7, which keeps position, size and Z order
    /// unchanged.
    /// </summary>
    public const short SWP_NOSIZE = 1;
    public const short SWP_NOZORDER = 0x4;
    public const short SWP_ASYNCWINDOWPOS = 0x4000;

    /// <summary>
    /// Declared as Int32, unlike the short flags above; both kinds widen to int when passed as
    /// wFlags.
    /// </summary>
    public const Int32 SWP_SHOWWINDOW = 0x0040;
    public const Int32 SWP_HIDEWINDOW = 0x0080;

    /// <summary>
    /// SW_ values are whole commands for the nCmdShow argument of ShowWindow, not bits; SW_MAXIMIZE
    /// and SW_SHOWMAXIMIZED share the value 3.
    /// </summary>
    public const int SW_FORCEMINIMIZE = 11;
    public const int SW_HIDE = 0;
    public const int SW_MAXIMIZE = 3;
    public const int SW_MINIMIZE = 6;
    public const int SW_RESTORE = 9;
    public const int SW_SHOW = 5;
    public const int SW_SHOWDEFAULT = 10;
    public const int SW_SHOWMAXIMIZED = 3;
    public const int SW_SHOWMINIMIZED = 2;
    public const int SW_SHOWMINNOACTIVE = 7;
    public const int SW_SHOWNA = 8;
    public const int SW_SHOWNOACTIVATE = 4;
    public const int SW_SHOWNORMAL = 1;

    /// <summary>
    /// GW_ values select which related window GetWindow returns; GetWindow takes uCmd as uint while
    /// these are int, so callers cast them.
    /// </summary>
    public const int GW_CHILD = 5;
    public const int GW_ENABLEDPOPUP = 6;
    public const int GW_HWNDFIRST = 0;
    public const int GW_HWNDLAST = 1;
    public const int GW_HWNDNEXT = 2;
    public const int GW_HWNDPREV = 3;
    public const int GW_OWNER = 4;

    /// <summary>
    /// Negative indexes for GetWindowLong and SetWindowLong that select the style or the extended
    /// style.
    /// </summary>
    public const int GWL_STYLE = -16;
    public const int GWL_EXSTYLE = -20;

    /// <summary>
    /// WM_USER marks the start of the range the Win32 API leaves for application-defined messages.
    /// </summary>
    public const uint WM_USER = 0x0400;
    public const uint WM_CPUSER = 0x45c;
    public const uint WM_COPYDATA = 0x004A;
    public const uint WM_MOVE = 0x0003;
    public const uint WM_PAINT = 0x000F;
    public const uint WM_ERASEBKGND = 0x0014;
    public const uint WM_SHOWWINDOW = 0x0018;

    /// <summary>
    /// The FIRST and LAST pairs are inclusive bounds that the single key and mouse messages below
    /// fall inside; for example, WM_KEYDOWN equals WM_KEYFIRST at 0x0100, and WM_MBUTTONDBLCLK at
    /// 0x0209 lies within 0x0200 to 0x020D.
    /// </summary>
    public const uint WM_KEYFIRST = 0x0100;
    public const uint WM_KEYLAST = 0x0109;
    public const uint WM_MOUSEFIRST = 0x0200;
    public const uint WM_MOUSELAST = 0x020D;

    public const uint WM_KEYDOWN    = 0x0100;
    public const uint WM_KEYUP  = 0x0101;
    public const uint WM_CHAR   = 0x0102;
    public const uint WM_DEADCHAR   = 0x0103;
    public const uint WM_SYSKEYDOWN = 0x0104;
    public const uint WM_SYSKEYUP   = 0x0105;
    public const uint WM_SYSCHAR    = 0x0106;
    public const uint WM_SYSDEADCHAR    = 0x0107;
    public const uint WM_MOUSEMOVE  = 0x0200;
    public const uint WM_LBUTTONDOWN    = 0x0201;
    public const uint WM_LBUTTONUP  = 0x0202;
    public const uint WM_LBUTTONDBLCLK  = 0x0203;
    public const uint WM_RBUTTONDOWN    = 0x0204;
    public const uint WM_RBUTTONUP  = 0x0205;
    public const uint WM_RBUTTONDBLCLK  = 0x0206;
    public const uint WM_MBUTTONDOWN    = 0x0207;
    public const uint WM_MBUTTONUP  = 0x0208;
    public const uint WM_MBUTTONDBLCLK  = 0x0209;

    /// <summary>
    /// Style bits for the GWL_STYLE value; WS_POPUP sets the top bit, so these are uint and need an
    /// unchecked cast to fit the int argument of SetWindowLong.
    /// </summary>
    public const uint WS_CHILD = 0x40000000;
    public const uint WS_POPUP = 0x80000000;
    // Overlapped window - used as a parent window
    public const uint WS_OVERLAPPED = 0x00000000;
    public const uint WS_EX_LAYERED  = 0x00080000;
    public const uint WS_EX_TOOLWINDOW  = 0x80;

    /// <summary>
    /// Special values for the hWndInsertAfter argument of SetWindowPos; -1 and -2 become
    /// pointer-sized negative handles.
    /// </summary>
    public static IntPtr HWND_TOP = new IntPtr(0);
    public static IntPtr HWND_BOTTOM = new IntPtr(1);
    public static IntPtr HWND_TOPMOST = new IntPtr(-1);
    public static IntPtr HWND_NOTOPMOST = new IntPtr(-2);

    /// <summary>
    /// Each callback call gets one window handle plus the extraData given to the enumeration, and
    /// returning false stops the enumeration.
    /// </summary>
    public delegate bool EnumWindowsProc(IntPtr hWnd, IntPtr lParam);
    public delegate bool EnumChildWindowsProc(IntPtr hWnd, IntPtr lParam);

    [DllImport("user32.dll", SetLastError = true)]
    public static extern bool SetWindowPos(
        IntPtr hWnd,
        IntPtr hWndInsertAfter,
        int x,
        int Y,
        int cx,
        int cy,
        int wFlags);

    [DllImport("user32.dll", SetLastError = true)]
    public static extern IntPtr GetTopWindow(IntPtr hWnd);

    /// <summary>
    /// GetWindowRect gives screen coordinates, while GetClientRect gives client coordinates, so its
    /// Left and Top come back as 0.
    /// </summary>
    [DllImport("user32.dll", SetLastError = true)]
    public static extern bool GetWindowRect(IntPtr hWnd, out RECT lpRect);

    [DllImport("user32.dll", SetLastError = true)]
    public static extern bool GetClientRect(IntPtr hWnd, out RECT lpRect);

    [DllImport("user32.dll", SetLastError = true)]
    public static extern IntPtr SetParent(IntPtr childhWnd, IntPtr parenthWnd);

    /// <summary>
    /// With SetLastError = true on the imports, the runtime saves each call's error code for
    /// Marshal.GetLastWin32Error; these two externs call the Kernel32 functions directly.
    /// </summary>
    [DllImport("Kernel32.dll", SetLastError = true)]
    public static extern void SetLastError(uint err);

    [DllImport("Kernel32.dll", SetLastError = true)]
    public static extern uint GetLastError();

    [DllImport("user32.dll", SetLastError = true)]
    public static extern bool BringWindowToTop(IntPtr hWnd);

    [DllImport("user32.dll", SetLastError = true)]
    public static extern bool IsWindowVisible(IntPtr hWnd);

    /// <summary>
    /// The caller sets pwi.cbSize to the struct size, for example Marshal.SizeOf of WINDOWINFO,
    /// before this call.
    /// </summary>
    [DllImport("user32.dll", SetLastError = true)]
    public static extern bool GetWindowInfo(IntPtr hWnd, ref WINDOWINFO pwi);

    [DllImport("user32.dll", SetLastError = true)]
    public static extern IntPtr GetParent(IntPtr hWnd);

    [DllImport("user32.dll", SetLastError = true)]
    public static extern bool IsWindow(IntPtr hWnd);

    [DllImport("user32.dll", SetLastError = true)]
    public static extern IntPtr GetWindow(IntPtr hWnd, uint uCmd);

    [DllImport("user32.dll", SetLastError = true)]
    public static extern IntPtr WindowFromPoint(POINT Point);

    [DllImport("user32.dll", SetLastError = true)]
    public static extern IntPtr WindowFromPhysicalPoint(POINT Point);

    [DllImport("user32.dll", SetLastError = true)]
    public static extern IntPtr ChildWindowFromPoint(IntPtr hWnd, POINT Point);

    [DllImport("user32.dll", SetLastError = true)]
    public static extern bool IsChild(IntPtr child, IntPtr parent);

    /// <summary>
    /// Bound to the ANSI entry point PostMessageA; it queues the message and returns without
    /// waiting for the window to handle it.
    /// </summary>
    [DllImport("User32.Dll", EntryPoint = "PostMessageA", SetLastError = true)]
    public static extern bool PostMessage(IntPtr hWnd, UInt32 msg, int wParam, int lParam);

    [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    public static extern bool EnumWindows(EnumWindowsProc callback, IntPtr extraData);

    [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    public static extern bool EnumChildWindows(IntPtr hWnd, EnumChildWindowsProc callback, IntPtr extraData);

    [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    public static extern IntPtr SetFocus(IntPtr hWnd);

    [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    public static extern IntPtr GetFocus();

    [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    public static extern IntPtr SetForegroundWindow(IntPtr hWnd);

    [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    public static extern IntPtr GetForegroundWindow();

    /// <summary>
    /// SetWindowLong returns the previous value, so a caller can read a style with GetWindowLong,
    /// OR in bits and write it back.
    /// </summary>
    [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    public static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

    [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    public static extern int SetWindowLongPtr(IntPtr hWnd, int nIndex, IntPtr dwNewLong);


    [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    public static extern int GetWindowLong(IntPtr hWnd, int nIndex);

    /// <summary>
    /// Both convert pt in place through ref, from screen to client coordinates of the window and
    /// back.
    /// </summary>
    [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    public static extern bool ScreenToClient(IntPtr hWnd, ref POINT pt);

    [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    public static extern bool ClientToScreen(IntPtr hwnd, ref POINT pt);

    [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    public static extern bool MoveWindow(IntPtr hwnd, int ulx, int uly, int w, int h, bool repaint);

    [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    public static extern bool InvalidateRect(IntPtr hWnd, IntPtr lpRect, bool bErase);

    [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    public static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);
    /// <summary>
    /// Data block sent with WM_COPYDATA: dwData is a caller-chosen value, cbData the byte count and
    /// lpData a pointer to those bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct COPYDATASTRUCT
    {
        public IntPtr dwData;
        public uint cbData;
        public IntPtr lpData;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct POINT
    {
        public int X;
        public int Y;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct RECT
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }
    /// <summary>
    /// GetWindowInfo fills every field after cbSize, with both rectangles in screen coordinates.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct WINDOWINFO
    {
        public uint cbSize;
        public RECT rcWindow;
        public RECT rcClient;
        public uint dwStyle;
        public uint dwExStyle;
        public uint dwWindowStatus;
        public uint cxWindowBorders;
        public uint cyWindowBorders;
        public ushort atomWindowType;
        public ushort wCreatorVersion;
    }
}
}
