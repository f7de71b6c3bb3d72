/* Stand-in for the three Windows functions that NekoKey.IMEStatus calls (user32
   GetForegroundWindow and SendMessage, imm32 ImmGetDefaultIMEWnd). Off Windows the build
   compiles it into libuser32.so and libimm32.so beside NekoKey.exe. There is no Windows IME
   here: the IME counts as open while the environment variable IME_OPEN is 1. */
#include <stdlib.h>
#include <string.h>

#define WM_IME_CONTROL 0x283
#define IMC_GETOPENSTATUS 5

void *GetForegroundWindow(void) { return (void *)1; }

void *ImmGetDefaultIMEWnd(void *hWnd) { return hWnd; }

long SendMessage(void *hWnd, int msg, long wParam, long lParam)
{
    const char *open = getenv("IME_OPEN");
    if (hWnd == NULL || msg != WM_IME_CONTROL || wParam != IMC_GETOPENSTATUS) return 0;
    return open != NULL && strcmp(open, "1") == 0;
}
