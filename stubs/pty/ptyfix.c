/* Preload library (LD_PRELOAD) that lets Mono's SerialPort use a pseudo-terminal as a serial
 * port. A pty refuses the modem-line ioctls Mono sends on open (TIOCMGET, TIOCMBIS, TIOCMBIC,
 * TIOCMSET) and the serial_struct ioctls it uses for rates outside the termios table (625000 and
 * up); on a pty those are answered here, and a custom rate is stored in the pty's termios as an
 * arbitrary rate (BOTHER). A pty also drops PARENB, so a requested parity is kept as CMSPAR
 * beside PARODD. The stand-in servo reads the line settings back from the pty's termios. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <linux/serial.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <termios.h>

#define BAUD_BASE 30000000 /* divisible by every rate the program offers */
#define BOTHER 0010000    /* the kernel's termbits.h, which clashes with termios.h */
#define IBSHIFT 16

struct termios2 {
    tcflag_t c_iflag, c_oflag, c_cflag, c_lflag;
    cc_t c_line, c_cc[19];
    speed_t c_ispeed, c_ospeed;
};

static int is_pty(int fd)
{
    struct stat st;
    return fstat(fd, &st) == 0 && S_ISCHR(st.st_mode) && major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143;
}

int tcsetattr(int fd, int actions, const struct termios *t)
{
    static int (*real_tcsetattr)(int, int, const struct termios *);
    if (!real_tcsetattr)
        real_tcsetattr = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    struct termios copy = *t;
    if (is_pty(fd))
        copy.c_cflag = (copy.c_cflag & PARENB) ? (copy.c_cflag | CMSPAR) : (copy.c_cflag & ~CMSPAR);
    return real_tcsetattr(fd, actions, &copy);
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    int ret = real_ioctl(fd, request, arg);
    if (ret != -1 || !is_pty(fd))
        return ret;
    switch (request) {
    case TIOCMGET:
        *(int *)arg = TIOCM_DSR | TIOCM_CTS | TIOCM_CD;
        return 0;
    case TIOCMBIS:
    case TIOCMBIC:
    case TIOCMSET:
        return 0;
    case TIOCGSERIAL:
        memset(arg, 0, sizeof(struct serial_struct));
        ((struct serial_struct *)arg)->baud_base = BAUD_BASE;
        return 0;
    case TIOCSSERIAL: {
        struct serial_struct *ser = arg;
        struct termios2 t;
        if (ser->custom_divisor <= 0 || real_ioctl(fd, TCGETS2, &t) == -1)
            return ret;
        t.c_cflag &= ~(CBAUD | (CBAUD << IBSHIFT));
        t.c_cflag |= BOTHER | (BOTHER << IBSHIFT);
        t.c_ispeed = t.c_ospeed = BAUD_BASE / ser->custom_divisor;
        return real_ioctl(fd, TCSETS2, &t);
    }
    }
    return ret;
}
