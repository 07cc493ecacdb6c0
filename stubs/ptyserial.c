/*
 * Stand-in glue for running on a pseudo-terminal; not part of the program.
 * Built into a library that is preloaded into mono (LD_PRELOAD). Mono's SerialPort sets the
 * DTR/RTS lines with ioctls that a pseudo-terminal refuses with ENOTTY; for TIOCMGET, TIOCMSET,
 * TIOCMBIS and TIOCMBIC failing so, this answers 0 (TIOCMGET: no lines set). Every other ioctl
 * goes to the real one unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    va_start(args, request);
    void *arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
