/* Stand-in for the Windows spooler calls that Connect.WinSpoolPrinterInfo makes (OpenPrinter,
 * GetPrinter at level 2, ClosePrinter), answering from CUPS: PRINTER_INFO_2 gets the queue's
 * name and, as its driver name, the queue's printer-make-and-model. A printer that CUPS does not
 * know cannot be opened. */
#include <cups/cups.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef struct { cups_dest_t *dest; } Printer;

/* PRINTER_INFO_2 in the natural C layout that Marshal.PtrToStructure reads. */
typedef struct {
    uint16_t *pServerName, *pPrinterName, *pShareName, *pPortName, *pDriverName, *pComment, *pLocation;
    void *pDevMode;
    uint16_t *pSepFile, *pPrintProcessor, *pDatatype, *pParameters;
    void *pSecurityDescriptor;
    uint32_t Attributes, Priority, DefaultPriority, StartTime, UntilTime, Status, cJobs, AveragePPM;
} PRINTER_INFO_2;

static void to_utf8(const uint16_t *in, char *out, size_t size)
{
    size_t n = 0;
    for (; in && *in && n + 4 < size; in++) {
        if (*in < 0x80) out[n++] = (char)*in;
        else if (*in < 0x800) { out[n++] = 0xC0 | *in >> 6; out[n++] = 0x80 | (*in & 0x3F); }
        else { out[n++] = 0xE0 | *in >> 12; out[n++] = 0x80 | (*in >> 6 & 0x3F); out[n++] = 0x80 | (*in & 0x3F); }
    }
    out[n] = 0;
}

/* Writes s as UTF-16 at *at (when there is a buffer), moves *at on; returns the units used. */
static size_t put_utf16(const char *s, uint16_t **at)
{
    size_t n = 0;
    const unsigned char *p = (const unsigned char *)s;
    while (*p) {
        uint16_t c = *p < 0x80 ? *p++ : (*p & 0xE0) == 0xC0 ? (uint16_t)((p[0] & 0x1F) << 6 | (p[1] & 0x3F)) : (uint16_t)((p[0] & 0x0F) << 12 | (p[1] & 0x3F) << 6 | (p[2] & 0x3F));
        if (c >= 0x80) p += c < 0x800 ? 2 : 3;
        if (at) (*at)[n] = c;
        n++;
    }
    if (at) { (*at)[n] = 0; *at += n + 1; }
    return n + 1;
}

int OpenPrinterW(const uint16_t *name, Printer **handle, void *defaults)
{
    char printer[256];
    cups_dest_t *dest;
    to_utf8(name, printer, sizeof printer);
    *handle = NULL;
    if (!printer[0] || !(dest = cupsGetNamedDest(CUPS_HTTP_DEFAULT, printer, NULL)))
        return 0;
    *handle = malloc(sizeof(Printer));
    (*handle)->dest = dest;
    return 1;
}

int OpenPrinter(const uint16_t *name, Printer **handle, void *defaults) { return OpenPrinterW(name, handle, defaults); }

int GetPrinterW(Printer *printer, int level, unsigned char *buffer, int size, int *needed)
{
    const char *driver;
    PRINTER_INFO_2 *info = (PRINTER_INFO_2 *)buffer;
    uint16_t *strings;
    *needed = 0;
    if (!printer || level != 2)
        return 0;
    driver = cupsGetOption("printer-make-and-model", printer->dest->num_options, printer->dest->options);
    if (!driver)
        driver = "";
    *needed = (int)(sizeof(PRINTER_INFO_2) + 2 * (put_utf16(printer->dest->name, NULL) + put_utf16(driver, NULL)));
    if (!buffer || size < *needed)
        return 0;
    memset(info, 0, sizeof *info);
    strings = (uint16_t *)(info + 1);
    info->pPrinterName = strings;
    put_utf16(printer->dest->name, &strings);
    info->pDriverName = strings;
    put_utf16(driver, &strings);
    return 1;
}

int GetPrinter(Printer *printer, int level, unsigned char *buffer, int size, int *needed) { return GetPrinterW(printer, level, buffer, size, needed); }

int ClosePrinter(Printer *printer)
{
    if (!printer)
        return 0;
    cupsFreeDests(1, printer->dest);
    free(printer);
    return 1;
}
