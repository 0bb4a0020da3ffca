/* Stand-in for the Windows kernel32.dll call of Main.bringToFront (GetCurrentThreadId), for running
   under Mono: it answers the calling thread's id. */
#define _GNU_SOURCE
#include <unistd.h>
#include <sys/syscall.h>

unsigned int GetCurrentThreadId(void) { return (unsigned int)syscall(SYS_gettid); }
