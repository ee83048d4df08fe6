/* Stand-in for a frame grabber's Camera Link serial library (none here): the four calls of the
   Camera Link serial API on one port (index 0), the serial line named by the environment variable
   CLSERIAL_PORT (the camera stand-in's pseudo-terminal). */
#include <fcntl.h>
#include <poll.h>
#include <stdint.h>
#include <stdlib.h>
#include <termios.h>
#include <unistd.h>

#define CL_ERR_TIMEOUT -10004
#define CL_ERR_INVALID_INDEX -10005

int32_t clSerialInit(uint32_t serialIndex, void **serialRefPtr)
{
  const char *path = getenv("CLSERIAL_PORT");
  int fd = serialIndex == 0 && path ? open(path, O_RDWR | O_NOCTTY) : -1;
  if (fd < 0) return CL_ERR_INVALID_INDEX;
  struct termios t;
  tcgetattr(fd, &t);
  cfmakeraw(&t);
  tcsetattr(fd, TCSANOW, &t);
  *serialRefPtr = (void *)(intptr_t)(fd + 1);
  return 0;
}

/* Reads *bufferSize bytes, or fails with CL_ERR_TIMEOUT when they do not all come in time. */
int32_t clSerialRead(void *serialRef, int8_t *buffer, uint32_t *bufferSize, uint32_t serialTimeout)
{
  int fd = (intptr_t)serialRef - 1, r;
  struct pollfd p = { fd, POLLIN, 0 };
  for (uint32_t got = 0; got < *bufferSize; got += r)
    if (poll(&p, 1, serialTimeout) <= 0 || (r = read(fd, buffer + got, *bufferSize - got)) <= 0)
    {
      *bufferSize = got;
      return CL_ERR_TIMEOUT;
    }
  return 0;
}

int32_t clSerialWrite(void *serialRef, int8_t *buffer, uint32_t *bufferSize, uint32_t serialTimeout)
{
  return write((intptr_t)serialRef - 1, buffer, *bufferSize) == (ssize_t)*bufferSize ? 0 : CL_ERR_TIMEOUT;
}

void clSerialClose(void *serialRef)
{
  close((intptr_t)serialRef - 1);
}
