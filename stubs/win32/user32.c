/* Stand-in for user32.dll (Windows API not on Linux): SendNotifyMessage, PostMessage and SendMessage
   post a window message to a Mono WinForms window. Under Mono's X11 driver (XplatUIX11) a control's
   Handle is its X client window, and an X ClientMessage of type "_SWF_PostMessageAtom" (format 32,
   l[0..3] = hwnd, msg, wParam, lParam) is taken from the event queue as a posted message and sent to
   that window's WndProc on its UI thread. SendMessage is posted too (the callers ignore its result). */
#include <string.h>
#include <pthread.h>
#include <X11/Xlib.h>

static pthread_mutex_t x_lock = PTHREAD_MUTEX_INITIALIZER;
static Display *dpy;
static Atom post_atom;

int PostMessage(int hwnd, int msg, int wparam, int lparam)
{
    XEvent e;
    int ok = 0;
    pthread_mutex_lock(&x_lock);
    if (!dpy && (dpy = XOpenDisplay(NULL)))
        post_atom = XInternAtom(dpy, "_SWF_PostMessageAtom", False);
    if (dpy && hwnd) {
        memset(&e, 0, sizeof e);
        e.xclient.type = ClientMessage;
        e.xclient.window = (Window)(unsigned)hwnd;
        e.xclient.message_type = post_atom;
        e.xclient.format = 32;
        e.xclient.data.l[0] = hwnd;
        e.xclient.data.l[1] = msg;
        e.xclient.data.l[2] = wparam;
        e.xclient.data.l[3] = lparam;
        ok = XSendEvent(dpy, e.xclient.window, False, NoEventMask, &e) != 0;
        XFlush(dpy);
    }
    pthread_mutex_unlock(&x_lock);
    return ok;
}
int SendNotifyMessage(int, int, int, int) __attribute__((alias("PostMessage")));
int SendMessage(int, int, int, int) __attribute__((alias("PostMessage")));
