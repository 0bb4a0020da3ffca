/* Stand-in for the Windows user32.dll calls of Main.bringToFront, for running under Mono: there is no
   Windows window manager here, so each call does nothing and answers as the real one does when it
   succeeds. */
#define _GNU_SOURCE
#include <unistd.h>
#include <sys/syscall.h>

int ShowWindow(void *hWnd, int nCmdShow) { return 1; }
void *GetForegroundWindow(void) { return (void *)1; }
unsigned int GetWindowThreadProcessId(void *hWnd, void *lpdwProcessId) { return (unsigned int)syscall(SYS_gettid); }
int AttachThreadInput(unsigned int idAttach, unsigned int idAttachTo, int fAttach) { return 1; }
int SetWindowPos(void *hWnd, void *hWndInsertAfter, int x, int y, int cx, int cy, unsigned int uFlags) { return 1; }
int SetForegroundWindow(void *hWnd) { return 1; }
