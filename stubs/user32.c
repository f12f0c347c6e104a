/* Stands in for Windows' user32.dll: only SetForegroundWindow, which MainForm calls on a drop.
   Under Mono a window handle is its X window; raise it. Build: gcc -shared -fPIC -o stubs/user32.dll stubs/user32.c -lX11 */
#include <X11/Xlib.h>

int SetForegroundWindow(void *hWnd)
{
    Display *display = XOpenDisplay(NULL);
    if (display == NULL)
        return 0;
    XRaiseWindow(display, (Window)hWnd);
    XCloseDisplay(display);
    return 1;
}
