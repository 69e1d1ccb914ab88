/* Stand-in for Windows's user32.dll, so that FT8StartUp can close WSJT-X's Wide Graph window and
   minimize its main window under Mono on Linux. It holds only the four calls Form1 makes, acting on
   the real windows of the X display (DISPLAY) through Xlib: a window handle is an X window id.
   Built into libuser32.so, which Mono loads for "user32.dll". */
#include <X11/Xatom.h>
#include <X11/Xlib.h>
#include <X11/Xutil.h>
#include <stdint.h>
#include <string.h>

#define WM_CLOSE 0x0010
#define SW_MINIMIZE 6

typedef int (*EnumWindowsProc)(intptr_t window, intptr_t lParam);

static Display *display;

static int ignoreError(Display *d, XErrorEvent *error)
{
    return 0; /* a window that has gone away meanwhile is no error here */
}

static Display *openDisplay(void)
{
    if (display == NULL)
        display = XOpenDisplay(NULL);
    return display;
}

/* The top-level windows: named windows, looked for below the window manager's unnamed frames. */
static int enumerate(Window parent, EnumWindowsProc callback, intptr_t lParam)
{
    Window root, up, *children;
    unsigned int count, i;
    int goOn = 1;
    if (!XQueryTree(display, parent, &root, &up, &children, &count))
        return 1;
    for (i = 0; i < count && goOn; i++)
    {
        char *name = NULL;
        if (XFetchName(display, children[i], &name) && name != NULL)
        {
            XFree(name);
            goOn = callback((intptr_t)children[i], lParam);
        }
        else
            goOn = enumerate(children[i], callback, lParam);
    }
    if (children != NULL)
        XFree(children);
    return goOn;
}

int EnumWindows(EnumWindowsProc callback, intptr_t lParam)
{
    if (openDisplay() == NULL)
        return 0;
    XErrorHandler previous = XSetErrorHandler(ignoreError);
    enumerate(DefaultRootWindow(display), callback, lParam);
    XSync(display, False);
    XSetErrorHandler(previous);
    return 1;
}

int GetWindowTextA(intptr_t window, char *text, int maxCount)
{
    char *name = NULL;
    if (maxCount <= 0 || openDisplay() == NULL)
        return 0;
    text[0] = '\0';
    XErrorHandler previous = XSetErrorHandler(ignoreError);
    if (window != 0 && XFetchName(display, (Window)window, &name) && name != NULL)
    {
        strncpy(text, name, maxCount - 1);
        text[maxCount - 1] = '\0';
        XFree(name);
    }
    XSync(display, False);
    XSetErrorHandler(previous);
    return (int)strlen(text);
}

/* WM_CLOSE: ask the window to close as X does, with a WM_DELETE_WINDOW message. */
int PostMessageA(intptr_t window, unsigned int message, intptr_t wParam, intptr_t lParam)
{
    if (window == 0 || message != WM_CLOSE || openDisplay() == NULL)
        return 0;
    XEvent event;
    memset(&event, 0, sizeof event);
    event.xclient.type = ClientMessage;
    event.xclient.window = (Window)window;
    event.xclient.message_type = XInternAtom(display, "WM_PROTOCOLS", False);
    event.xclient.format = 32;
    event.xclient.data.l[0] = XInternAtom(display, "WM_DELETE_WINDOW", False);
    event.xclient.data.l[1] = CurrentTime;
    XErrorHandler previous = XSetErrorHandler(ignoreError);
    XSendEvent(display, (Window)window, False, NoEventMask, &event);
    XSync(display, False);
    XSetErrorHandler(previous);
    return 1;
}

/* SW_MINIMIZE: iconify, which the window manager carries out. */
int ShowWindow(intptr_t window, int command)
{
    if (window == 0 || command != SW_MINIMIZE || openDisplay() == NULL)
        return 0;
    XErrorHandler previous = XSetErrorHandler(ignoreError);
    XIconifyWindow(display, (Window)window, DefaultScreen(display));
    XSync(display, False);
    XSetErrorHandler(previous);
    return 1;
}
