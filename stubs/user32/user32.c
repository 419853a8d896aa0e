/* Stand-in for the one Windows user32 call that CALVAZA makes (ButtonBarForm's SetActiveWindow), for Mono on X11,
   where a window handle is an X window id. Built as libuser32.so beside the program, where Mono looks for user32.dll.
   SetActiveWindow(w) asks the window manager to activate w's top-level window. Mono's WM_ACTIVATE never names the
   window that was active before (its lParam is 0), so for a null handle it activates the window that stands below
   the active one, which is the window that was active before the keypad took the activation, and the window that
   handed activation back takes no input focus from then on, as the keypad never does on Windows. */
#include <X11/Xlib.h>
#include <X11/Xatom.h>
#include <X11/Xutil.h>

static unsigned long *windows(Display *d, const char *name, unsigned long *count)
{
    Atom type;
    int format;
    unsigned long after;
    unsigned char *data = 0;
    *count = 0;
    XGetWindowProperty(d, DefaultRootWindow(d), XInternAtom(d, name, False), 0, 1024, False, XA_WINDOW,
                       &type, &format, count, &after, &data);
    return (unsigned long *)data;
}

/* The managed top-level window (the one with WM_STATE) that holds w. */
static Window toplevel(Display *d, Window w)
{
    Atom state = XInternAtom(d, "WM_STATE", False);
    while (w) {
        Window root, parent, *children;
        unsigned int n;
        Atom type;
        int format;
        unsigned long items, after;
        unsigned char *data = 0;
        XGetWindowProperty(d, w, state, 0, 0, False, AnyPropertyType, &type, &format, &items, &after, &data);
        if (data) XFree(data);
        if (type != None) return w;
        if (!XQueryTree(d, w, &root, &parent, &children, &n)) return 0;
        if (children) XFree(children);
        if (parent == root) return w;
        w = parent;
    }
    return 0;
}

void *SetActiveWindow(void *hwnd)
{
    Display *d = XOpenDisplay(0);
    if (!d) return 0;
    Window target = toplevel(d, (Window)hwnd);
    if (!target) {
        unsigned long n, m, i;
        unsigned long *active = windows(d, "_NET_ACTIVE_WINDOW", &n);
        unsigned long *stack = windows(d, "_NET_CLIENT_LIST_STACKING", &m);
        for (i = m; active && n && i-- > 0;)
            if (stack[i] == active[0]) { if (i > 0) target = stack[i - 1]; break; }
        if (target) {
            XWMHints *hints = XGetWMHints(d, active[0]);
            XWMHints none = { 0 };
            if (!hints) hints = &none;
            hints->flags |= InputHint;
            hints->input = False;
            XSetWMHints(d, active[0], hints);
            if (hints != &none) XFree(hints);
        }
        if (active) XFree(active);
        if (stack) XFree(stack);
    }
    if (target) {
        XEvent e = { 0 };
        e.xclient.type = ClientMessage;
        e.xclient.window = target;
        e.xclient.message_type = XInternAtom(d, "_NET_ACTIVE_WINDOW", False);
        e.xclient.format = 32;
        e.xclient.data.l[0] = 2;
        XSendEvent(d, DefaultRootWindow(d), False, SubstructureRedirectMask | SubstructureNotifyMask, &e);
    }
    XCloseDisplay(d);
    return 0;
}
