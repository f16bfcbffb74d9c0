/*
 * Stand-in for the Windows desktop (user32 and gdi32) that frmMagnifier calls on every timer tick.
 * There is no Windows desktop off Windows, so this only lets the magnifier's own code run:
 * the desktop handle and device context are non-zero, ReleaseDC and BitBlt report success,
 * and BitBlt copies nothing.
 */
#include <stdint.h>

intptr_t GetDesktopWindow(void)
{
    return 1;
}

intptr_t GetDC(intptr_t hWnd)
{
    return 1;
}

int ReleaseDC(int hwnd, int hdc)
{
    return 1;
}

int BitBlt(int hDestDC, int x, int y, int nWidth, int nHeight, int hSrcDC, int xSrc, int ySrc, int dwRop)
{
    return 1;
}
