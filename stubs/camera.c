/* Stand-in for the camera (the real device is not here). It answers TorviNex's framing on a
   serial line (a pseudo-terminal; the baud rate is ignored):
     request  'R' code start end            answer ACK(0x06) and the bytes start..end
     request  'W' code start end bytes...   answer ACK, the bytes stored
   or NAK(0x15) when refused (end below start; an EEPROM (1) or backup EEPROM (2) write that does
   not come right after 0x01 was written to address 0x80 of code 0).
   Every raw code 0..255 has a 256-byte memory (0 register, 1 EEPROM, 2 backup EEPROM), kept in
   STATE at 256 * code. At power-on the command line sets the EEPROM's model (0x00), customer
   code (0x08) and firmware version (0x02-0x03), and the register is loaded from the EEPROM.
   Usage: camera TTY STATE [MODEL [CUSTOMER [FIRMWARE]]]   (numbers as 5, 0x05 ...); prints
   "ready" once it answers. */
#include <fcntl.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/mman.h>
#include <termios.h>
#include <unistd.h>

static int tty;

static int get(unsigned char *b, int n)
{
  for (int r; 0 < n; b += r, n -= r)
    if ((r = read(tty, b, n)) <= 0) return -1;
  return 0;
}

int main(int argc, char **argv)
{
  if (argc < 3) return 2;
  tty = open(argv[1], O_RDWR | O_NOCTTY);
  int st = open(argv[2], O_RDWR | O_CREAT, 0644);
  if (tty < 0 || st < 0 || ftruncate(st, 65536)) return 1;
  unsigned char (*mem)[256] = mmap(NULL, 65536, PROT_READ | PROT_WRITE, MAP_SHARED, st, 0);
  struct termios t;
  tcgetattr(tty, &t);
  cfmakeraw(&t);
  tcsetattr(tty, TCSANOW, &t);
  if (3 < argc) mem[1][0x00] = strtol(argv[3], NULL, 0);
  if (4 < argc) mem[1][0x08] = strtol(argv[4], NULL, 0);
  if (5 < argc) mem[1][0x02] = strtol(argv[5], NULL, 0) >> 8, mem[1][0x03] = strtol(argv[5], NULL, 0);
  memcpy(mem[0], mem[1], 256);
  printf("ready\n");
  fflush(stdout);

  unsigned char h[4], data[256], answer[257];
  int unlocked = 0;
  while (get(h, 4) == 0)
  {
    int n = h[3] - h[2] + 1, ok = 0 < n, wasUnlocked = unlocked;
    unlocked = 0;
    answer[0] = 0x15;
    if (h[0] == 'R' && ok)
    {
      answer[0] = 0x06;
      memcpy(answer + 1, &mem[h[1]][h[2]], n);
      write(tty, answer, 1 + n);
      continue;
    }
    if (h[0] == 'W' && ok)
    {
      if (get(data, n)) break;
      if (wasUnlocked || (h[1] != 1 && h[1] != 2))
      {
        memcpy(&mem[h[1]][h[2]], data, n);
        answer[0] = 0x06;
        unlocked = h[1] == 0 && h[2] <= 0x80 && 0x80 <= h[3] && data[0x80 - h[2]] == 0x01;
      }
    }
    write(tty, answer, 1);
  }
  return 0;
}
