/*
 * Stand-in for the modem lines of the unit's serial port (stubs/unit): the stand-in offers its CDC
 * side as a pseudo-terminal, and a pseudo-terminal has no modem lines, so Linux answers the modem
 * line ioctls (TIOCMGET, TIOCMSET, TIOCMBIS, TIOCMBIC) with ENOTTY. Mono's SerialPort.Open sets
 * RTS through them and fails with "Inappropriate ioctl for device". Preloaded into mono
 * (LD_PRELOAD), this answers them for a pseudo-terminal as a line without modem signals: reading
 * gives none, setting does nothing. Every other ioctl, and these on a real serial port, go through.
 *
 *     cc -shared -fPIC -o ptyserial.so stubs/unit/ptyserial.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real)(int, unsigned long, void *);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real) real = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    result = real(fd, request, arg);
    if (result == -1 && errno == ENOTTY && isatty(fd) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET) *(int *)arg = 0;
        return 0;
    }
    return result;
}
