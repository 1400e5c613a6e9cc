/*
 * Stand-in for the game pad (a device): the part of winmm.dll's joystick API that
 * panda_movie_player calls, built into libwinmm.so for Mono.  The pad's state is read
 * from the text file named by the environment variable PANDA_JOYSTICK, one line
 * "buttons x y z" (buttons is the dwButtons bit mask: 1 = button 1, 2 = button 2, ...).
 * Where there is no such file, the pad is unplugged (JOYERR_UNPLUGGED, 167).
 */
#include <stdio.h>
#include <stdlib.h>

#define JOYERR_UNPLUGGED 167

typedef struct {
    int dwSize, dwFlags, dwXpos, dwYpos, dwZpos, dwRpos, dwUpos, dwVpos;
    int dwButtons, dwButtonNumber, dwPOV, dwReserved1, dwReserved2;
} JOYINFOEX;

int joyGetPosEx(unsigned int id, JOYINFOEX *info)
{
    const char *path = getenv("PANDA_JOYSTICK");
    FILE *f = path != NULL && id == 0 ? fopen(path, "r") : NULL;
    int ok;
    if (f == NULL)
        return JOYERR_UNPLUGGED;
    ok = fscanf(f, "%d %d %d %d", &info->dwButtons, &info->dwXpos, &info->dwYpos, &info->dwZpos) == 4;
    fclose(f);
    if (!ok)
        return JOYERR_UNPLUGGED;
    info->dwButtonNumber = 0;
    for (int b = info->dwButtons; b != 0; b >>= 1)
        info->dwButtonNumber += b & 1;
    return 0;
}
