/*
 * Stand-in for the Windows user32.dll functions that Fenbevel.Client calls through DllImport
 * (FrmMain: GetKeyState, RegisterHotKey, UnregisterHotKey), for Mono on X11. Mapped by the
 * <dllmap> entries of Fenbevel.Client.exe.config; built into libfenbevel_win32.so by
 * Fenbevel.Client.csproj with gcc.
 *
 * GetKeyState reads the keyboard of the X display (XQueryKeymap). RegisterHotKey grabs the key on
 * the root window; a thread waits for it and posts WM_HOTKEY (wParam = id) to the window the way
 * Mono's X11 driver posts its own messages (a ClientMessage of type _SWF_PostMessageAtom whose
 * data is hwnd, message, wParam, lParam), so the form's WndProc receives it. As on Windows, a
 * window's hotkeys are freed when the window is destroyed.
 */
#include <X11/Xlib.h>
#include <X11/keysym.h>
#include <pthread.h>
#include <poll.h>
#include <string.h>

#define WM_HOTKEY 0x0312
#define MOD_ALT 0x1
#define MOD_CONTROL 0x2
#define MOD_SHIFT 0x4
#define MOD_WIN 0x8
#define MAX_HOTKEYS 64

typedef struct { long hwnd; int id; unsigned int mods; KeyCode code; } HotKey;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static Display *display;
static pthread_t thread;
static int thread_started;
static HotKey hotkeys[MAX_HOTKEYS];
static int hotkey_count;

static Display *get_display(void)
{
    if (!display) display = XOpenDisplay(NULL);
    return display;
}

/* Windows virtual-key code to X keysym: letters, digits, function keys and the modifiers. */
static KeySym vk_to_keysym(int vk, int right)
{
    if (vk >= 'A' && vk <= 'Z') return XK_a + (vk - 'A');
    if (vk >= '0' && vk <= '9') return XK_0 + (vk - '0');
    if (vk >= 0x70 && vk <= 0x87) return XK_F1 + (vk - 0x70);
    switch (vk) {
    case 0x10: return right ? XK_Shift_R : XK_Shift_L;
    case 0x11: return right ? XK_Control_R : XK_Control_L;
    case 0x12: return right ? XK_Alt_R : XK_Alt_L;
    case 0x0D: return XK_Return;
    case 0x1B: return XK_Escape;
    case 0x20: return XK_space;
    case 0x24: return XK_Home;
    case 0x23: return XK_End;
    }
    return NoSymbol;
}

static int key_down(Display *d, char keys[32], KeySym sym)
{
    KeyCode code = sym == NoSymbol ? 0 : XKeysymToKeycode(d, sym);
    return code && (keys[code / 8] & (1 << (code % 8)));
}

short GetKeyState(int vk)
{
    char keys[32];
    int down = 0;
    pthread_mutex_lock(&lock);
    Display *d = get_display();
    if (d) {
        XQueryKeymap(d, keys);
        down = key_down(d, keys, vk_to_keysym(vk, 0)) || key_down(d, keys, vk_to_keysym(vk, 1));
    }
    pthread_mutex_unlock(&lock);
    return down ? (short)0x8000 : 0;
}

static unsigned int x_mods(unsigned int mods)
{
    return ((mods & MOD_ALT) ? Mod1Mask : 0) | ((mods & MOD_CONTROL) ? ControlMask : 0)
        | ((mods & MOD_SHIFT) ? ShiftMask : 0) | ((mods & MOD_WIN) ? Mod4Mask : 0);
}

/* The grab is made with and without Caps Lock and Num Lock, so those don't hide the hotkey. */
static void grab(Display *d, HotKey *k, int on)
{
    unsigned int extra[] = { 0, LockMask, Mod2Mask, LockMask | Mod2Mask };
    for (int i = 0; i < 4; i++) {
        if (on) XGrabKey(d, k->code, k->mods | extra[i], DefaultRootWindow(d), True, GrabModeAsync, GrabModeAsync);
        else XUngrabKey(d, k->code, k->mods | extra[i], DefaultRootWindow(d));
    }
    XSync(d, False);
}

static void post_hotkey(Display *d, HotKey *k)
{
    XEvent ev;
    memset(&ev, 0, sizeof ev);
    ev.xclient.type = ClientMessage;
    ev.xclient.window = (Window)k->hwnd;
    ev.xclient.message_type = XInternAtom(d, "_SWF_PostMessageAtom", False);
    ev.xclient.format = 32;
    ev.xclient.data.l[0] = k->hwnd;
    ev.xclient.data.l[1] = WM_HOTKEY;
    ev.xclient.data.l[2] = k->id;
    ev.xclient.data.l[3] = 0;
    XSendEvent(d, (Window)k->hwnd, False, NoEventMask, &ev);
    XFlush(d);
}

static void *hotkey_thread(void *arg)
{
    (void)arg;
    for (;;) {
        struct pollfd fd = { ConnectionNumber(display), POLLIN, 0 };
        poll(&fd, 1, 200);
        pthread_mutex_lock(&lock);
        while (XPending(display)) {
            XEvent ev;
            XNextEvent(display, &ev);
            if (ev.type == DestroyNotify) {
                for (int i = hotkey_count - 1; i >= 0; i--)
                    if (hotkeys[i].hwnd == (long)ev.xdestroywindow.window) {
                        grab(display, &hotkeys[i], 0);
                        hotkeys[i] = hotkeys[--hotkey_count];
                    }
                continue;
            }
            if (ev.type != KeyPress) continue;
            unsigned int state = ev.xkey.state & (ShiftMask | ControlMask | Mod1Mask | Mod4Mask);
            for (int i = 0; i < hotkey_count; i++)
                if (hotkeys[i].code == ev.xkey.keycode && hotkeys[i].mods == state) post_hotkey(display, &hotkeys[i]);
        }
        pthread_mutex_unlock(&lock);
    }
    return NULL;
}

/* Returns false when the key is unknown, the id or key is taken, or there is no display. */
int RegisterHotKey(void *hWnd, int id, unsigned int fsModifiers, unsigned int vk)
{
    int ok = 0;
    pthread_mutex_lock(&lock);
    Display *d = get_display();
    KeySym sym = vk_to_keysym((int)vk, 0);
    if (d && sym != NoSymbol && hotkey_count < MAX_HOTKEYS) {
        HotKey k = { (long)hWnd, id, x_mods(fsModifiers), XKeysymToKeycode(d, sym) };
        ok = k.code != 0;
        for (int i = 0; i < hotkey_count && ok; i++)
            if ((hotkeys[i].hwnd == k.hwnd && hotkeys[i].id == id) || (hotkeys[i].code == k.code && hotkeys[i].mods == k.mods)) ok = 0;
        if (ok) {
            hotkeys[hotkey_count++] = k;
            XSelectInput(d, (Window)k.hwnd, StructureNotifyMask);
            grab(d, &k, 1);
            if (!thread_started) thread_started = pthread_create(&thread, NULL, hotkey_thread, NULL) == 0;
        }
    }
    pthread_mutex_unlock(&lock);
    return ok;
}

int UnregisterHotKey(void *hWnd, int id)
{
    int ok = 0;
    pthread_mutex_lock(&lock);
    for (int i = 0; i < hotkey_count; i++) {
        if (hotkeys[i].hwnd == (long)hWnd && hotkeys[i].id == id) {
            grab(display, &hotkeys[i], 0);
            hotkeys[i] = hotkeys[--hotkey_count];
            ok = 1;
            break;
        }
    }
    pthread_mutex_unlock(&lock);
    return ok;
}
