/* Stand-in for Windows' gdi32.dll: EnableEUDC only, logging each call to stderr. */
#include <stdio.h>

int EnableEUDC(int enable)
{
    fputs(enable ? "EUDC on\n" : "EUDC off\n", stderr);
    return 1;
}
