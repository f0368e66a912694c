/*
 * Stand-in for the Windows console host calls of CorrigeSig (kernel32 GetConsoleWindow, user32
 * GetWindowRect and MoveWindow), mapped by <dllmap> in its App.config. The console window is
 * the terminal window that runs the program: xterm exports its id in WINDOWID. The work is done
 * with Xlib on that terminal's top-level window.
 */
#include <X11/Xlib.h>
#include <stdint.h>
#include <stdlib.h>

typedef struct { int left, top, right, bottom; } RECT;

/* A stale WINDOWID must not end the program through Xlib's default error handler. */
static int ignore(Display *d, XErrorEvent *e) { (void)d; (void)e; return 0; }

static Display *open_display(void *hwnd)
{
    XSetErrorHandler(ignore);
    return hwnd ? XOpenDisplay(NULL) : NULL;
}

/* The window's top-level ancestor (the frame when a window manager reparents it). */
static Window toplevel(Display *d, Window w)
{
    Window root, parent, *children;
    unsigned int n;
    while (XQueryTree(d, w, &root, &parent, &children, &n)) {
        if (children)
            XFree(children);
        if (parent == root)
            break;
        w = parent;
    }
    return w;
}

void *GetConsoleWindow(void)
{
    const char *id = getenv("WINDOWID");
    return id ? (void *)(uintptr_t)strtoul(id, NULL, 0) : NULL;
}

int GetWindowRect(void *hwnd, RECT *rc)
{
    rc->left = rc->top = rc->right = rc->bottom = 0;
    Display *d = open_display(hwnd);
    if (!d)
        return 0;
    XWindowAttributes a;
    int ok = XGetWindowAttributes(d, toplevel(d, (Window)(uintptr_t)hwnd), &a);
    if (ok) {
        rc->left = a.x;
        rc->top = a.y;
        rc->right = a.x + a.width + 2 * a.border_width;
        rc->bottom = a.y + a.height + 2 * a.border_width;
    }
    XCloseDisplay(d);
    return ok != 0;
}

int MoveWindow(void *hwnd, int x, int y, int width, int height, int repaint)
{
    Display *d = open_display(hwnd);
    if (!d || width <= 0 || height <= 0) {
        if (d)
            XCloseDisplay(d);
        return 0;
    }
    XMoveResizeWindow(d, toplevel(d, (Window)(uintptr_t)hwnd), x, y, (unsigned)width, (unsigned)height);
    XSync(d, False);
    XCloseDisplay(d);
    return 1;
}
