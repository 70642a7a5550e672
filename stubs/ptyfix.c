/* LD_PRELOAD helper for the drive-unit stand-in (test aid, not device code): lets the modem-line
   ioctls succeed on a pseudo-terminal, which Mono's SerialPort.Open needs. TIOCMGET reports
   DSR, CTS and CD. Everything else goes to the real ioctl.
   Build: gcc -shared -fPIC -O2 -o stubs/ptyfix.so stubs/ptyfix.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, req);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = real(fd, req, arg), e = errno;
    if (r == -1 && (e == ENOTTY || e == EINVAL) && isatty(fd) &&
        (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC)) {
        if (req == TIOCMGET && arg)
            *(int *)arg = TIOCM_DSR | TIOCM_CTS | TIOCM_CD;
        return 0;
    }
    errno = e;
    return r;
}
