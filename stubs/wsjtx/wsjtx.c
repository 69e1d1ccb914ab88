/* Stand-in for WSJT-X (wsjtx.exe), so that FT8StartUp can start rigs under Linux. It appends its
   command line to wsjtx.log beside it, shows two X windows titled as WSJT-X's main window and its
   Wide Graph window for the rig named by --rig-name=, and runs until it is ended or its main window
   is closed. A closed Wide Graph window goes away. */
#include <X11/Xlib.h>
#include <X11/Xutil.h>
#include <libgen.h>
#include <stdio.h>
#include <string.h>
#include <unistd.h>

static Window showWindow(Display *display, const char *title, int x, int y, Atom deleteWindow)
{
    Window window = XCreateSimpleWindow(display, DefaultRootWindow(display), x, y, 400, 200, 1, 0, 0xffffff);
    XSizeHints hints = { .flags = USPosition | USSize, .x = x, .y = y, .width = 400, .height = 200 };
    XSetWMNormalHints(display, window, &hints);
    XStoreName(display, window, title);
    XSetWMProtocols(display, window, &deleteWindow, 1);
    XMapWindow(display, window);
    return window;
}

int main(int argc, char **argv)
{
    char log[4096], title[256] = "WSJT-X", wideGraphTitle[300];
    int i;
    snprintf(log, sizeof log, "%s/wsjtx.log", dirname(strdup(argv[0])));
    FILE *file = fopen(log, "a");
    for (i = 1; i < argc; i++)
    {
        if (file != NULL)
            fprintf(file, i > 1 ? " %s" : "%s", argv[i]);
        if (strncmp(argv[i], "--rig-name=", 11) == 0)
            snprintf(title, sizeof title, "WSJT-X - %s", argv[i] + 11);
    }
    if (file != NULL)
    {
        fputc('\n', file);
        fclose(file);
    }

    Display *display = XOpenDisplay(NULL);
    if (display == NULL)
    {
        for (;;)
            pause();
    }
    Atom deleteWindow = XInternAtom(display, "WM_DELETE_WINDOW", False);
    snprintf(wideGraphTitle, sizeof wideGraphTitle, "%s - Wide Graph", title);
    strncat(title, "   v2.6.1   by K1JT, G4WJS, K9AN, and IV3NWV", sizeof title - strlen(title) - 1);
    Window mainWindow = showWindow(display, title, 20, 20, deleteWindow);
    Window wideGraph = showWindow(display, wideGraphTitle, 20, 260, deleteWindow);
    for (;;)
    {
        XEvent event;
        XNextEvent(display, &event);
        if (event.type == ClientMessage && (Atom)event.xclient.data.l[0] == deleteWindow)
        {
            if (event.xclient.window == mainWindow)
                return 0;
            if (event.xclient.window == wideGraph)
                XDestroyWindow(display, wideGraph);
        }
    }
}
