/*
 * Stand-in for the webresetter device (part of it): the modem lines of its serial cable.
 * A pseudo-terminal has no modem lines, so Mono's SerialPort.Open fails on it with ENOTTY when it
 * reads and sets DTR/RTS. Preloaded with LD_PRELOAD, this makes TIOCMGET, TIOCMSET, TIOCMBIS and
 * TIOCMBIC succeed where the real call fails with ENOTTY, as a cable with its lines up would, and
 * changes nothing else. Built by webresetter-device.sh.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    void *argument;
    int result;

    va_start(args, request);
    argument = va_arg(args, void *);
    va_end(args);

    if (real_ioctl == NULL)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");

    result = real_ioctl(fd, request, argument);
    if (result == -1 && errno == ENOTTY) {
        if (request == TIOCMGET) {
            *(int *)argument = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
            return 0;
        }
        if (request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)
            return 0;
    }
    return result;
}
