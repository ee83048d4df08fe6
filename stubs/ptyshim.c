/* Stand-in help for a serial port on a pseudo-terminal (LD_PRELOAD into mono): a pseudo-terminal
   has no modem lines, so Mono's SerialPort fails on their ioctls; here those calls succeed. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long req, ...)
{
  static int (*real)(int, unsigned long, void *);
  va_list ap;
  va_start(ap, req);
  void *arg = va_arg(ap, void *);
  va_end(ap);
  if (!real) real = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
  int r = real(fd, req, arg);
  if (r < 0 && errno == ENOTTY && (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC))
  {
    if (req == TIOCMGET) *(int *)arg = 0;
    r = 0;
  }
  return r;
}
