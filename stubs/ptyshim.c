/*
 * Stand-in helper, not part of the AC200 User Program: an LD_PRELOAD library that lets
 * mono's SerialPort open a pseudo-terminal. The modem-line ioctls (TIOCMGET, TIOCMSET,
 * TIOCMBIS, TIOCMBIC) fail with ENOTTY on a pty; only then they are answered from a
 * remembered value. Every other call passes through unchanged.
 * Build: gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int modem_bits;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int rc;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && errno == ENOTTY) {
        int *bits = arg;
        switch (request) {
        case TIOCMGET: *bits = modem_bits; return 0;
        case TIOCMSET: modem_bits = *bits; return 0;
        case TIOCMBIS: modem_bits |= *bits; return 0;
        case TIOCMBIC: modem_bits &= ~*bits; return 0;
        }
    }
    return rc;
}
