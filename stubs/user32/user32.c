/*
 * user32 stand-in for Linux: a small replacement for the few functions of Windows' user32.dll
 * that TELSAFEN calls through [DllImport]. It is not Windows' library and is never built or used
 * on Windows. Mono loads it as libuser32.so from LD_LIBRARY_PATH; it does the work through the
 * running Mono's WinForms (System.Windows.Forms.XplatUI), reached with Mono's embedding API,
 * whose functions the mono program exports.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

typedef struct _MonoImage MonoImage;
typedef struct _MonoClass MonoClass;
typedef struct _MonoMethod MonoMethod;
typedef struct _MonoObject MonoObject;

extern MonoImage *mono_image_loaded(const char *name);
extern MonoClass *mono_class_from_name(MonoImage *image, const char *name_space, const char *name);
extern MonoMethod *mono_class_get_method_from_name(MonoClass *klass, const char *name, int param_count);
extern MonoObject *mono_runtime_invoke(MonoMethod *method, void *obj, void **params, MonoObject **exc);
extern void *mono_object_unbox(MonoObject *obj);

#define WM_SYSCOMMAND 0x0112
#define SC_MOVE 0xF010
#define MOUSEBUTTONS_LEFT 0x00100000 /* System.Windows.Forms.MouseButtons.Left */

typedef struct { int32_t x, y; } Point;

/* Calls a static or instance method of System.Windows.Forms by class and name. */
static MonoObject *invoke(const char *klass, const char *method, int count, void *obj, void **args)
{
    MonoImage *image = mono_image_loaded("System.Windows.Forms");
    MonoClass *cls = image ? mono_class_from_name(image, "System.Windows.Forms", klass) : NULL;
    MonoMethod *m = cls ? mono_class_get_method_from_name(cls, method, count) : NULL;
    MonoObject *exc = NULL;
    MonoObject *result;

    if (m == NULL)
    {
        fprintf(stderr, "user32 stand-in: %s.%s is not reachable\n", klass, method);
        return NULL;
    }
    result = mono_runtime_invoke(m, obj, args, &exc);
    return exc ? NULL : result;
}

static Point get_point(const char *klass, const char *getter, void *obj)
{
    MonoObject *boxed = invoke(klass, getter, 0, obj, NULL);
    Point p = { 0, 0 };
    if (boxed)
        p = *(Point *)mono_object_unbox(boxed);
    return p;
}

static int left_button_down(void)
{
    MonoObject *boxed = invoke("Control", "get_MouseButtons", 0, NULL, NULL);
    return boxed && (*(int32_t *)mono_object_unbox(boxed) & MOUSEBUTTONS_LEFT);
}

/* Windows' move loop: the window follows the pointer until the left button is released. */
static void move_window(void *hWnd)
{
    void *args[1] = { &hWnd };
    MonoObject *window = invoke("Control", "FromHandle", 1, NULL, args);
    Point start, origin, now, place;

    if (window == NULL)
        return;
    start = get_point("Cursor", "get_Position", NULL);
    origin = get_point("Control", "get_Location", window);
    while (left_button_down())
    {
        now = get_point("Cursor", "get_Position", NULL);
        place.x = origin.x + now.x - start.x;
        place.y = origin.y + now.y - start.y;
        args[0] = &place;
        invoke("Control", "set_Location", 1, window, args);
        invoke("Application", "DoEvents", 0, NULL, NULL);
        usleep(10000);
    }
}

/* The same string gives the same id, different strings different ids, from 0xC000 up. */
unsigned int RegisterWindowMessage(const char *lpString)
{
    static char *names[0x4000];
    static unsigned int count = 0;
    unsigned int i;

    for (i = 0; i < count; i++)
    {
        if (strcmp(names[i], lpString) == 0)
            return 0xC000 + i;
    }
    if (count == sizeof(names) / sizeof(names[0]))
        return 0;
    names[count] = strdup(lpString);
    return 0xC000 + count++;
}

intptr_t SendMessage(void *hWnd, unsigned int Msg, uintptr_t wParam, intptr_t lParam)
{
    void *args[4] = { &hWnd, &Msg, &wParam, &lParam };
    MonoObject *result;

    if (Msg == WM_SYSCOMMAND && (wParam & 0xFFF0) == SC_MOVE)
    {
        move_window(hWnd);
        return 0;
    }
    result = invoke("XplatUI", "SendMessage", 4, NULL, args);
    return result ? *(intptr_t *)mono_object_unbox(result) : 0;
}

int PostMessage(void *hWnd, unsigned int Msg, uintptr_t wParam, intptr_t lParam)
{
    void *args[4] = { &hWnd, &Msg, &wParam, &lParam };
    MonoObject *result;

    if (hWnd == NULL)
    {
        fprintf(stderr, "user32 stand-in: PostMessage(NULL, 0x%X): no window, nothing posted\n", Msg);
        return 0;
    }
    result = invoke("XplatUI", "PostMessage", 4, NULL, args);
    return result ? *(unsigned char *)mono_object_unbox(result) != 0 : 0;
}

/* The touchpad driver's windows belong to another program, which does not run here. */
void *FindWindow(const char *lpClassName, const char *lpWindowName)
{
    fprintf(stderr, "user32 stand-in: FindWindow(\"%s\", \"%s\"): no such window here\n",
            lpClassName ? lpClassName : "", lpWindowName ? lpWindowName : "");
    return NULL;
}

int ReleaseCapture(void)
{
    void *grabbed = NULL;
    int confined = 0;
    int area[4];
    void *args[3] = { &grabbed, &confined, area };

    invoke("XplatUI", "GrabInfo", 3, NULL, args);
    if (grabbed != NULL)
    {
        args[0] = &grabbed;
        invoke("XplatUI", "UngrabWindow", 1, NULL, args);
    }
    return 1;
}

/* The system's button swap is a device setting: here it is only kept. */
int SwapMouseButton(int bSwap)
{
    static int swapped = 0;
    int previous = swapped;

    swapped = bSwap != 0;
    return previous;
}
