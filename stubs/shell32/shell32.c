/* Stand-in for Windows' shell32.dll (not on Linux): ShellAbout shows no box, it writes the title
   and text it was given to standard output and returns 1. Built as libshell32.so next to the exe. */
#include <stdio.h>

int ShellAbout(void *hwnd, const char *app, const char *other, void *icon)
{
  printf("%s\n%s\n", app, other);
  fflush(stdout);
  return 1;
}
