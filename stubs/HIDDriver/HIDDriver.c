/* Stand-in for HIDDriver.dll, the USB HID link to the DSP unit (built as libHIDDriver.so, which
 * Mono loads for DllImport("HIDDriver.dll")). There is no unit here: this library plays it
 * in-process. Every command gets a reply (204 = ack when no other is due); replies become
 * readable 5 ms after the command has run. Like a unit's flash, its state (profiles, password,
 * memories, amp registers, projects) outlives the program: it lives in ~/.dsp8-unit, mapped into
 * memory when the program first opens the device, so each change a command makes lands in that
 * file. Factory defaults (0xCD) reset it. When HIDDRIVER_TRACE names a file, each report the
 * unit receives is appended to it as a line of hex bytes. */

#include <fcntl.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/mman.h>
#include <sys/stat.h>
#include <time.h>
#include <unistd.h>

#define REP 64                      /* report size */
#define QMAX 65536                  /* reply queue (power of two) */
#define SI_SIZE 815                 /* StartInfo image */
#define PEQ_SIZE 96                 /* one PEQ band: fc[8], q[8], gain[8] */
#define ACK 204

/* StartInfo offsets (StartInfo.cs DoAll) */
#define O_AIN 4
#define O_AOUT 10
#define O_TURNON 18
#define O_XTYPE 28
#define O_XFREQ 44
#define O_XQ 108
#define O_XGAIN 172
#define O_XORDER 236
#define O_MIXER 253
#define O_DELAY 725
#define O_GAIN 760
#define O_TRIM 764
#define O_INVERT 796
#define O_MUTE 797
#define O_MP3 798
#define O_PW 799
#define O_END 811

typedef struct
{
    unsigned char si[SI_SIZE];
    unsigned char peq[31][PEQ_SIZE];
} image_t;

typedef struct
{
    image_t prof[4];
    int profile;
    unsigned char imem[0x10000];            /* internal memory: 252 / 0xFE / 248 */
    unsigned char xmem[0x1000000];          /* external flash: 0xF3 / 0xF2 / 244 */
    unsigned char i2c[256][256];
    unsigned char amp[2][16];               /* amp registers, reply 215 */
    struct { uint32_t key, value; } values[256];    /* 18 / 19: (module << 16 | index) */
    int nValues;
    unsigned char projects[62];             /* entries per project: 2 + its snapshots */
    int nProjects;
} unit_t;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static unsigned char queue[QMAX][REP];
static long long ready[QMAX];       /* ns, monotonic */
static unsigned head, tail;

static int connected;
static unit_t *unit;                /* mapped from ~/.dsp8-unit */

/* Trim channel -> storage slot; the image keeps trims in the order 0,6,1,2,3,4,5,7 */
static const int trimSlot[8] = { 0, 2, 3, 4, 5, 6, 1, 7 };
static const double thirdOctave[31] = { 20, 25, 31.5, 40, 50, 63, 80, 100, 125, 160, 200, 250,
    315, 400, 500, 630, 800, 1000, 1250, 1600, 2000, 2500, 3150, 4000, 5000, 6300, 8000, 10000,
    12500, 16000, 20000 };
/* Test signal at the inputs: sine peaks of -6, -9, ... -21 dBFS */
static const double testSignal[6] = { 0.50119, 0.35481, 0.25119, 0.17783, 0.12589, 0.08913 };

static long long now(void)
{
    struct timespec t;
    clock_gettime(CLOCK_MONOTONIC, &t);
    return t.tv_sec * 1000000000LL + t.tv_nsec;
}

static void put32(unsigned char *p, uint32_t v)
{
    p[0] = v >> 24; p[1] = v >> 16; p[2] = v >> 8; p[3] = v;
}

static uint32_t get32(const unsigned char *p)
{
    return (uint32_t)p[0] << 24 | p[1] << 16 | p[2] << 8 | p[3];
}

static void putFloat(unsigned char *p, float f)
{
    uint32_t u;
    memcpy(&u, &f, 4);
    put32(p, u);
}

/* Queues one reply report (zero-padded). */
static void reply(const unsigned char *r, int n)
{
    if (tail - head >= QMAX)
        return;
    memset(queue[tail % QMAX], 0, REP);
    memcpy(queue[tail % QMAX], r, n);
    tail++;
}

static void ack(void)
{
    unsigned char r = ACK;
    reply(&r, 1);
}

static void defaults(image_t *m)
{
    unsigned char *s = m->si;
    int i, j;

    memset(m, 0, sizeof *m);
    put32(s, 0x1A2B3C4D);
    put32(s + O_END, 0x1A2B3C4D);
    s[O_TURNON] = 2750 >> 8;
    s[O_TURNON + 1] = 2750 & 0xFF;
    for (i = 0; i < 16; i++)     /* Crossover.SetToSane: HP 20 Hz, LP 8 kHz, Butterworth (1), order 8 */
    {
        s[O_XTYPE + i] = 1;
        putFloat(s + O_XFREQ + 4 * i, i < 8 ? 20.0f : 8000.0f);
        putFloat(s + O_XQ + 4 * i, 0.7071f);
        putFloat(s + O_XGAIN + 4 * i, 0.0f);
        s[O_XORDER + i] = 8;
    }
    for (i = 0; i < 6; i++)     /* 0 dB on the diagonal, -100 dB elsewhere (never 0) */
        for (j = 0; j < 8; j++)
            put32(s + O_MIXER + 4 * (i * 8 + j), i == j ? 0x20000000 : 0x000014F8);
    put32(s + O_GAIN, 0x08000000);
    for (i = 0; i < 8; i++)
        put32(s + O_TRIM + 4 * i, 0x7FFFFFFF);
    for (i = 0; i < 31; i++)    /* fc Q20.12, q 4.32 in Q6.26, gain 0 */
        for (j = 0; j < 8; j++)
        {
            put32(m->peq[i] + 4 * j, (uint32_t)(thirdOctave[i] * 4096));
            put32(m->peq[i] + 32 + 4 * j, 0x1147AE14);
        }
}

/* Sends one block of the 200 stream: 61 bytes per packet, first 0x00, middle 0x40, last 0x80. */
static void sendBlock(int info, const unsigned char *p, int n, uint32_t *sum)
{
    unsigned char r[REP];
    int off, k, i;

    for (off = 0; off < n; off += k)
    {
        k = n - off < 61 ? n - off : 61;
        r[0] = 200;
        r[1] = (off == 0 ? 0x00 : off + k == n ? 0x80 : 0x40) | info;
        r[2] = k;
        memcpy(r + 3, p + off, k);
        for (i = 0; i < k; i++)
            *sum += p[off + i];
        reply(r, 3 + k);
    }
}

static void syncStream(void)
{
    unsigned char r[7] = { 200, 33, 4 };
    uint32_t sum = 0;
    int b;

    sendBlock(32, unit->prof[unit->profile].si, SI_SIZE, &sum);
    for (b = 0; b < 31; b++)
        sendBlock(b, unit->prof[unit->profile].peq[b], PEQ_SIZE, &sum);
    put32(r + 3, sum);
    reply(r, 7);
}

/* Q1.31 word of a level 0..1 */
static uint32_t q31(double x)
{
    return x >= 1.0 ? 0x7FFFFFFF : (uint32_t)(x * 2147483648.0);
}

/* 227: one BE word per channel, the kind chosen by type (0 mean square, 1 peak, 2 / 3 their holds).
 * Peak words carry the squared peak, since MetersCrunch takes 10·log10 of both kinds. Group 0 =
 * inputs after the input gain, 1 = after the mixer, 2 = DSP output (before trims; muted = 0). */
static void meters(int group, int type)
{
    const unsigned char *s = unit->prof[unit->profile].si;
    unsigned char r[REP] = { 227, group };
    double in[6], ms, pk, g;
    int i, j, n;

    for (i = 0; i < 6; i++)
    {
        in[i] = testSignal[i];
        for (n = (signed char)s[O_AIN + i]; n > 0; n--)     /* half-dB steps */
            in[i] *= 1.0592537;
        for (; n < 0; n++)
            in[i] /= 1.0592537;
    }
    for (j = 0; j < (group == 0 ? 6 : 8); j++)
    {
        if (group == 0)
        {
            ms = in[j] * in[j] / 2;
            pk = in[j];
        }
        else
        {
            ms = pk = 0;
            for (i = 0; i < 6; i++)
            {
                g = (int32_t)get32(s + O_MIXER + 4 * (i * 8 + j)) / 536870912.0;    /* Q3.29 */
                ms += in[i] * in[i] / 2 * g * g;
                pk += in[i] * (g < 0 ? -g : g);
            }
            if (group >= 2 && (s[O_MUTE] & (1 << j)))
                ms = pk = 0;
        }
        put32(r + 2 + 4 * j, q31(type & 1 ? pk * pk : ms));
    }
    reply(r, REP);
}

/* 248 / 244: size bytes from mem in packets of pkt bytes, the last one partial */
static void readBlock(const unsigned char *c, const unsigned char *mem, uint32_t mask)
{
    unsigned char r[REP];
    uint32_t addr = c[1] | c[2] << 8 | c[3] << 16;
    uint32_t size = c[4] | c[5] << 8 | c[6] << 16;
    uint32_t pkt = c[7] | c[8] << 8, k, i, n;

    if (pkt == 0 || pkt > 63 || size == 0)
    {
        ack();
        return;
    }
    r[0] = c[0];
    for (k = 0; k < size; k += n)
    {
        n = size - k < pkt ? size - k : pkt;
        for (i = 0; i < n; i++)
            r[1 + i] = mem[(addr + k + i) & mask];
        reply(r, 1 + n);
    }
}

/* The unit as it leaves the factory: default profiles, blank memories, amps on, two projects. */
static void factory(void)
{
    int i;

    memset(unit, 0, sizeof *unit);
    for (i = 0; i < 4; i++)
        defaults(&unit->prof[i]);
    memset(unit->imem, 0xFF, sizeof unit->imem);
    memset(unit->xmem, 0xFF, sizeof unit->xmem);
    unit->amp[0][5] = unit->amp[1][5] = 0x0F;
    unit->nProjects = 2;
    unit->projects[0] = 4;
    unit->projects[1] = 3;
}

static uint32_t *value(uint32_t key, int add)
{
    int i;
    for (i = 0; i < unit->nValues; i++)
        if (unit->values[i].key == key)
            return &unit->values[i].value;
    if (!add || unit->nValues == 256)
        return NULL;
    unit->values[unit->nValues].key = key;
    unit->values[unit->nValues].value = 0;
    return &unit->values[unit->nValues++].value;
}

static void command(const unsigned char *c)
{
    unsigned char *s = unit->prof[unit->profile].si;
    unsigned char r[REP];
    uint32_t a, *v;
    int i;

    switch (c[0])
    {
    case 0xDE:      /* version: "M.mm.ddd", ' ', 18-char serial */
        r[0] = 222;
        memcpy(r + 1, "2.10.000 UNIT  #0000001234 ", 27);
        reply(r, 28);
        break;
    case 0xEA:      /* status: StateReg, temperature LE (about 30 C), profile, amps 1-4, 5-8 */
        r[0] = 234; r[1] = 0; r[2] = 0xB0; r[3] = 0x06; r[4] = unit->profile;
        r[5] = unit->amp[0][5]; r[6] = unit->amp[1][5];     /* output state registers */
        reply(r, 7);
        break;
    case 0xEB:      /* project list: count, then each project's entries */
        r[0] = 235; r[1] = unit->nProjects;
        memcpy(r + 2, unit->projects, unit->nProjects);
        reply(r, 2 + unit->nProjects);
        break;
    case 0xDA:      /* new project: its initial entry alone */
        if (unit->nProjects < 62)
            unit->projects[unit->nProjects++] = 2;
        ack();
        break;
    case 0xEC:      /* select project / snapshot: echo, no error */
        r[0] = 236; r[1] = c[1]; r[2] = c[2]; r[3] = 0;
        reply(r, 4);
        break;
    case 0xE3:
        meters(c[1], c[2]);
        break;
    case 0xC9:
        if (c[1] == 0)
            syncStream();
        else
            ack();
        break;
    case 0xCD:
        factory();
        ack();
        break;
    case 0xD1:
        if (c[1] < 4)
            unit->profile = c[1];
        ack();
        break;
    case 0xE8:      /* input gain, raw half-dB byte; 12 = all */
        for (i = 0; i < 6; i++)
            if (c[1] == i || c[1] == 12)
                s[O_AIN + i] = c[2];
        ack();
        break;
    case 0xE7:      /* output gain, raw byte; 12 = all */
        for (i = 0; i < 8; i++)
            if (c[1] == i || c[1] == 12)
                s[O_AOUT + i] = c[2];
        ack();
        break;
    case 0xCF:      /* 0..7 trim, 8 all trims, 9 master gain */
        if (c[1] == 9)
            memcpy(s + O_GAIN, c + 2, 4);
        for (i = 0; i < 8; i++)
            if (c[1] == i || c[1] == 8)
                memcpy(s + O_TRIM + 4 * trimSlot[i], c + 2, 4);
        ack();
        break;
    case 0xD0:
        s[O_MUTE] = c[1];
        ack();
        break;
    case 0xC7:
        s[O_MP3] = c[1];
        ack();
        break;
    case 0xD8:      /* crossover slot: freq, Q, gain floats (raw), slot, order, type */
        if (c[13] < 16)
        {
            memcpy(s + O_XFREQ + 4 * c[13], c + 1, 4);
            memcpy(s + O_XQ + 4 * c[13], c + 5, 4);
            memcpy(s + O_XGAIN + 4 * c[13], c + 9, 4);
            s[O_XORDER + c[13]] = c[14];
            s[O_XTYPE + c[13]] = c[15];
        }
        ack();
        break;
    case 0xD4:      /* PEQ {ch, band, fc, q, gain} */
        if (c[1] < 8 && c[2] < 31)
        {
            memcpy(unit->prof[unit->profile].peq[c[2]] + 4 * c[1], c + 3, 4);
            memcpy(unit->prof[unit->profile].peq[c[2]] + 32 + 4 * c[1], c + 7, 4);
            memcpy(unit->prof[unit->profile].peq[c[2]] + 64 + 4 * c[1], c + 11, 4);
        }
        ack();
        break;
    case 0xD5:      /* mixer {in, out, Q3.29} */
        if (c[1] < 6 && c[2] < 8)
            memcpy(s + O_MIXER + 4 * (c[1] * 8 + c[2]), c + 3, 4);
        ack();
        break;
    case 0xD3:      /* delay {ch, Q15.17} */
        if (c[1] < 8)
            memcpy(s + O_DELAY + 4 * c[1], c + 2, 4);
        ack();
        break;
    case 0xE6:      /* turn-on delay, ms BE */
        memcpy(s + O_TURNON, c + 1, 2);
        ack();
        break;
    case 0xCE:
        s[O_INVERT] = c[1];
        ack();
        break;
    case 0xC0:      /* password, 12 bytes */
        memcpy(s + O_PW, c + 1, 12);
        ack();
        break;
    case 0xC1:
        r[0] = 0xC1;
        memcpy(r + 1, s + O_PW, 12);
        reply(r, 13);
        break;
    case 0xDD:      /* USB messages on (b1): the unit answers with a 226 text report */
        if (c[1])
            reply((const unsigned char *)"\342USB messages on", 17);
        else
            ack();
        break;
    case 0xE4:      /* power amp */
        if (c[1] == 0 || c[1] == 1)     /* standby on / off: register 0x05, output state */
            unit->amp[0][5] = unit->amp[1][5] = c[1] ? 0x0F : 0x00;
        if (c[1] == 5)                  /* gain select: register 0x08 */
        {
            unit->amp[0][8] = c[2];
            unit->amp[1][8] = c[3];
        }
        if (c[1] == 4 || c[1] == 8)
        {
            r[0] = 215;
            memcpy(r + 1, unit->amp[0], 16);
            memcpy(r + 17, unit->amp[1], 16);
            r[33] = 0;
            reply(r, 34);
        }
        else
            ack();
        break;
    case 0xF6:      /* I2C write {dev, map, data} */
        unit->i2c[c[1]][c[2]] = c[3];
        ack();
        break;
    case 0xF5:      /* I2C read {dev, map} -> {0xF5, dev, map, data, status} */
        r[0] = 0xF5; r[1] = c[1]; r[2] = c[2]; r[3] = unit->i2c[c[1]][c[2]]; r[4] = 0;
        reply(r, 5);
        break;
    case 18:        /* set value {module BE, index BE, value BE}; the module is kept | 0xC0 */
        if ((v = value(get32(c + 1) | 0xC00000, 1)) != NULL)
            *v = get32(c + 5);
        ack();
        break;
    case 19:        /* get value {module, index} -> {19, 0,0,0,0, module, index, value, status} */
        a = get32(c + 1) | 0xC00000;
        v = value(a, 0);
        memset(r, 0, 5);
        r[0] = 19;
        put32(r + 5, a);
        put32(r + 9, v ? *v : 0);
        r[13] = 0;
        reply(r, 14);
        break;
    case 0xFE:      /* erase a 512-byte page of internal memory */
        a = c[1] | c[2] << 8;
        for (i = 0; i < 512; i++)
            unit->imem[(a + i) & 0xFFFF] = 0xFF;
        ack();
        break;
    case 0xFC:      /* write internal memory {addr LE16, n, data} */
        a = c[1] | c[2] << 8;
        for (i = 0; i < c[3] && i < 60; i++)
            unit->imem[(a + i) & 0xFFFF] = c[4 + i];
        ack();
        break;
    case 0xF8:
        readBlock(c, unit->imem, 0xFFFF);
        break;
    case 0xF2:      /* erase all external flash */
        memset(unit->xmem, 0xFF, sizeof unit->xmem);
        ack();
        break;
    case 0xF3:      /* write external flash {addr LE24, n, data} */
        a = c[1] | c[2] << 8 | c[3] << 16;
        for (i = 0; i < c[4] && i < 59; i++)
            unit->xmem[(a + i) & 0xFFFFFF] = c[5 + i];
        ack();
        break;
    case 0xF4:
        readBlock(c, unit->xmem, 0xFFFFFF);
        break;
    default:
        ack();
        break;
    }
}

int EnumerateHidDevices(int vid, int pid)
{
    char path[4096];
    struct stat st;
    int fd, fresh;

    if (vid != 0x239F || pid != 3)
        return 1;
    pthread_mutex_lock(&lock);
    if (unit == NULL)
    {
        snprintf(path, sizeof path, "%s/.dsp8-unit", getenv("HOME"));
        fd = open(path, O_RDWR | O_CREAT, 0644);
        fresh = fstat(fd, &st) != 0 || st.st_size != sizeof *unit;
        if (fresh)
            ftruncate(fd, sizeof *unit);
        unit = mmap(NULL, sizeof *unit, PROT_READ | PROT_WRITE, MAP_SHARED, fd, 0);
        close(fd);
        if (fresh)
            factory();
    }
    connected = 1;
    pthread_mutex_unlock(&lock);
    return 0;
}

int WriteHidData(unsigned char *buf, int size)
{
    unsigned char c[REP] = { 0 };
    const char *trace = getenv("HIDDRIVER_TRACE");
    long long at;
    unsigned first;
    FILE *f;
    int i;

    memcpy(c, buf, size < REP ? size : REP);
    pthread_mutex_lock(&lock);
    if (connected)
    {
        if (trace != NULL && (f = fopen(trace, "a")) != NULL)
        {
            for (i = 0; i < size; i++)
                fprintf(f, i ? " %02X" : "%02X", buf[i]);
            fputc('\n', f);
            fclose(f);
        }
        first = tail;
        command(c);
        for (at = now() + 5000000; first != tail; first++)
            ready[first % QMAX] = at;
    }
    pthread_mutex_unlock(&lock);
    return size;
}

int ReadHidData(unsigned char *buf, int size)
{
    int n = 0;

    pthread_mutex_lock(&lock);
    if (connected && head != tail && ready[head % QMAX] <= now())
    {
        n = size < REP ? size : REP;
        memcpy(buf, queue[head % QMAX], n);
        head++;
    }
    pthread_mutex_unlock(&lock);
    return n;
}

int GetHidString(int which, unsigned char *buf, int size)
{
    const char *s = which == 1 ? "DSP unit stand-in" : which == 2 ? "8-channel DSP" : "0000001234";
    snprintf((char *)buf, size, "%s", s);
    return 0;
}

int GetHidError(void)
{
    return 0;
}

int ClearHidError(void)
{
    return 0;
}

void Close(void)
{
    pthread_mutex_lock(&lock);
    connected = 0;
    head = tail;
    pthread_mutex_unlock(&lock);
}
