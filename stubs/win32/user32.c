/* Plain stand-in for the Windows desktop (user32.dll, not Windows): this process's main window,
   a popup owned by it, and a window of another process, with only the functions the project calls. */
#include <stdint.h>
#include <unistd.h>

typedef int (*WNDENUMPROC)(void *hwnd, unsigned int lParam);

enum { OTHER_WND = 0x10, POPUP_WND = 0x20, MAIN_WND = 0x30 };

/* Top-level windows in the order EnumWindows reports them. */
static const intptr_t windows[] = { OTHER_WND, POPUP_WND, MAIN_WND };

int EnumWindows(WNDENUMPROC proc, unsigned int lParam)
{
    for (unsigned i = 0; i < sizeof windows / sizeof windows[0]; i++)
        if (!proc((void *)windows[i], lParam))
            return 0;
    return 1;
}

/* The popup's owner is the main window. */
void *GetParent(void *hwnd)
{
    return (intptr_t)hwnd == POPUP_WND ? (void *)(intptr_t)MAIN_WND : 0;
}

/* The thread is the owning process's main thread, whose id is the process id. */
unsigned int GetWindowThreadProcessId(void *hwnd, unsigned int *processId)
{
    unsigned int pid;
    switch ((intptr_t)hwnd)
    {
    case MAIN_WND:
    case POPUP_WND:
        pid = (unsigned int)getpid();
        break;
    case OTHER_WND:
        pid = (unsigned int)getpid() + 1;
        break;
    default:
        return 0;
    }
    if (processId)
        *processId = pid;
    return pid;
}
