/* Stand-in for the Windows user32 calls the mod imports: the desktop holds one game window, owned by
   this process, visible, of Unity's window class "UnityWndClass"; its style is kept so that
   SetWindowLongPtrW changes what GetWindowLongPtrW reads. */
#include <stdint.h>
#include <unistd.h>

typedef int (*WindowCallback)(intptr_t window, intptr_t state);

static const intptr_t game_window = 1;
/* WS_OVERLAPPED | WS_CAPTION | WS_SYSMENU | WS_MINIMIZEBOX: Unity's windowed style without the
   maximize box and the sizing frame. */
static intptr_t window_style = 0x00C00000 | 0x00080000 | 0x00020000;

int EnumWindows(WindowCallback callback, intptr_t state)
{
    callback(game_window, state);
    return 1;
}

int IsWindow(intptr_t window) { return window == game_window; }

int IsWindowVisible(intptr_t window) { return window == game_window; }

uint32_t GetWindowThreadProcessId(intptr_t window, uint32_t *process)
{
    if (process) *process = window == game_window ? (uint32_t)getpid() : 0;
    return window == game_window ? 1 : 0;
}

/* UTF-16 name, as the W entry point the mod binds with CharSet.Unicode. */
int GetClassNameW(intptr_t window, uint16_t *name, int count)
{
    static const char class_name[] = "UnityWndClass";
    int length = 0;
    if (window != game_window || !name || count <= 0) return 0;
    while (class_name[length] && length < count - 1) { name[length] = (uint16_t)class_name[length]; length++; }
    name[length] = 0;
    return length;
}

intptr_t GetWindowLongPtrW(intptr_t window, int index)
{
    return window == game_window && index == -16 ? window_style : 0;
}

intptr_t SetWindowLongPtrW(intptr_t window, int index, intptr_t value)
{
    intptr_t previous;
    if (window != game_window || index != -16) return 0;
    previous = window_style;
    window_style = value;
    return previous;
}

int SetWindowPos(intptr_t window, intptr_t after, int x, int y, int width, int height, unsigned flags)
{
    return window == game_window;
}

/* The same call under its undecorated name. */
int GetClassName(intptr_t window, uint16_t *name, int count) { return GetClassNameW(window, name, count); }
