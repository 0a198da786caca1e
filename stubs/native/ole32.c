/* Stand-in for the printer driver's settings component (the COM class P2EDEVMODEClass,
 * CLSID 08F114C7-38E4-4204-AA58-8B4869E82DFA), which cannot be had here. Mono creates a
 * [ComImport] class through CoCreateInstance in ole32.dll, so this library is libole32.so,
 * found through LD_LIBRARY_PATH. It implements the members of _DP2EDEVMODE that the add-in
 * calls; every other member answers 0. Settings are kept per printer, one file each, in the
 * folder named by P2EDEVMODE_DIR (default ~/.p2edevmode); a printer that CUPS does not know
 * has none. */
#include <cups/cups.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>

typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef struct { int used, fileformat, colordepth, startapp; } Settings;
typedef long (*Slot)(void);

#define MEMBERS 389 /* declared members of _DP2EDEVMODE, each at vtable slot 7 + its position */
static const GUID CLSID_P2EDEVMODE = {0x08F114C7, 0x38E4, 0x4204, {0xAA, 0x58, 0x8B, 0x48, 0x69, 0xE8, 0x2D, 0xFA}};
static const GUID IID_DP2EDEVMODE = {0xD5939EFA, 0xCBA7, 0x4808, {0xBE, 0x51, 0x33, 0xFB, 0x57, 0x16, 0x25, 0x83}};
static const GUID IID_IUnknown = {0, 0, 0, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static const GUID IID_IDispatch = {0x00020400, 0, 0, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static Slot vtable[7 + MEMBERS];
static Settings handles[64];
typedef struct { Slot *vtbl; int refs; } Object;

static long answer_zero(void) { return 0; }

static long QueryInterface(Object *self, const GUID *iid, void **out)
{
    if (memcmp(iid, &IID_IUnknown, sizeof(GUID)) && memcmp(iid, &IID_IDispatch, sizeof(GUID)) &&
        memcmp(iid, &IID_DP2EDEVMODE, sizeof(GUID))) {
        *out = NULL;
        return 0x80004002L; /* E_NOINTERFACE */
    }
    self->refs++;
    *out = self;
    return 0;
}
static unsigned AddRef(Object *self) { return ++self->refs; }
static unsigned Release(Object *self)
{
    if (--self->refs > 0)
        return self->refs;
    free(self);
    return 0;
}

/* A BSTR is UTF-16 with its byte length in the four bytes before it. */
static void from_bstr(const uint16_t *bstr, char *out, size_t size)
{
    size_t n = 0, len = bstr ? ((const uint32_t *)bstr)[-1] / 2 : 0;
    for (size_t i = 0; i < len && n + 4 < size; i++) {
        uint16_t c = bstr[i];
        if (c < 0x80) out[n++] = (char)c;
        else if (c < 0x800) { out[n++] = 0xC0 | c >> 6; out[n++] = 0x80 | (c & 0x3F); }
        else { out[n++] = 0xE0 | c >> 12; out[n++] = 0x80 | (c >> 6 & 0x3F); out[n++] = 0x80 | (c & 0x3F); }
    }
    out[n] = 0;
}

/* The settings file of a printer that CUPS knows; 0 for any other name. */
static int settings_path(const uint16_t *name, char *path, size_t size)
{
    char printer[256];
    const char *dir = getenv("P2EDEVMODE_DIR"), *home = getenv("HOME");
    cups_dest_t *dest;
    from_bstr(name, printer, sizeof printer);
    if (!printer[0] || strchr(printer, '/') || !(dest = cupsGetNamedDest(CUPS_HTTP_DEFAULT, printer, NULL)))
        return 0;
    cupsFreeDests(1, dest);
    if (dir)
        snprintf(path, size, "%s/%s", dir, printer);
    else
        snprintf(path, size, "%s/.p2edevmode/%s", home ? home : ".", printer);
    return 1;
}

static Settings *lookup(int handle)
{
    return handle > 0 && handle <= 64 && handles[handle - 1].used ? &handles[handle - 1] : NULL;
}

static int LoadBlackIceDEVMODE(Object *self, const uint16_t *name)
{
    char path[1024];
    int i;
    FILE *f;
    if (!settings_path(name, path, sizeof path))
        return 0;
    for (i = 0; i < 64 && handles[i].used; i++)
        ;
    if (i == 64)
        return 0;
    /* The driver's defaults: PDF version 1.4, 24 bits, start the application after printing. */
    handles[i] = (Settings){1, 36, 3, 1};
    if ((f = fopen(path, "r"))) {
        if (fscanf(f, "%d %d %d", &handles[i].fileformat, &handles[i].colordepth, &handles[i].startapp) != 3)
            handles[i] = (Settings){1, 36, 3, 1};
        fclose(f);
    }
    return i + 1;
}

static void ReleaseBlackIceDEVMODE(Object *self, int handle)
{
    Settings *s = lookup(handle);
    if (s) s->used = 0;
}

static signed char SaveBlackIceDEVMODE(Object *self, const uint16_t *name, int handle)
{
    char path[1024];
    Settings *s = lookup(handle);
    FILE *f;
    if (!s || !settings_path(name, path, sizeof path))
        return 0;
    *strrchr(path, '/') = 0;
    mkdir(path, 0755);
    path[strlen(path)] = '/';
    if (!(f = fopen(path, "w")))
        return 0;
    fprintf(f, "%d %d %d\n", s->fileformat, s->colordepth, s->startapp);
    return fclose(f) == 0;
}

static int GetFileFormat(Object *self, int handle) { Settings *s = lookup(handle); return s ? s->fileformat : 0; }
static int GetColorDepth(Object *self, int handle) { Settings *s = lookup(handle); return s ? s->colordepth : 0; }
static signed char IsStartApplicationEnabled(Object *self, int handle) { Settings *s = lookup(handle); return s ? s->startapp : 0; }
static signed char SetFileFormat(Object *self, int value, int handle)
{
    Settings *s = lookup(handle);
    return s ? (s->fileformat = value, 1) : 0;
}
static signed char SetColorDepth(Object *self, int value, int handle)
{
    Settings *s = lookup(handle);
    return s ? (s->colordepth = value, 1) : 0;
}
static signed char SetStartApplication(int handle, int on)
{
    Settings *s = lookup(handle);
    return s ? (s->startapp = on, 1) : 0;
}
static signed char EnableStartApplication(Object *self, int handle) { return SetStartApplication(handle, 1); }
static signed char DisableStartApplication(Object *self, int handle) { return SetStartApplication(handle, 0); }

long CoCreateInstance(const GUID *clsid, void *outer, unsigned context, const GUID *iid, void **out)
{
    Object *object;
    *out = NULL;
    if (memcmp(clsid, &CLSID_P2EDEVMODE, sizeof(GUID)))
        return 0x80040154L; /* REGDB_E_CLASSNOTREG */
    if (!vtable[0]) {
        for (int i = 0; i < 7 + MEMBERS; i++)
            vtable[i] = answer_zero;
        vtable[0] = (Slot)QueryInterface;
        vtable[1] = (Slot)AddRef;
        vtable[2] = (Slot)Release;
        vtable[7 + 0] = (Slot)LoadBlackIceDEVMODE;
        vtable[7 + 3] = (Slot)ReleaseBlackIceDEVMODE;
        vtable[7 + 4] = (Slot)SaveBlackIceDEVMODE;
        vtable[7 + 60] = (Slot)IsStartApplicationEnabled;
        vtable[7 + 61] = (Slot)EnableStartApplication;
        vtable[7 + 62] = (Slot)DisableStartApplication;
        vtable[7 + 84] = (Slot)GetFileFormat;
        vtable[7 + 85] = (Slot)SetFileFormat;
        vtable[7 + 86] = (Slot)GetColorDepth;
        vtable[7 + 87] = (Slot)SetColorDepth;
    }
    object = calloc(1, sizeof *object);
    object->vtbl = vtable;
    return QueryInterface(object, iid, out);
}
