/* Stand-in for the Windows print spooler (winspool.Drv) as RawPrinterHelper calls it, for running
   under Mono: a RAW document sent to a printer is appended to the file "<printer name>.prn" in the
   working directory. An empty printer name is no printer. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct { char name[256]; FILE *out; } printer;

int OpenPrinterA(const char *name, printer **handle, void *defaults)
{
    if (name == NULL || name[0] == '\0' || strchr(name, '/') != NULL) return 0;
    *handle = calloc(1, sizeof(printer));
    snprintf((*handle)->name, sizeof((*handle)->name), "%s.prn", name);
    return 1;
}

int StartDocPrinterA(printer *p, int level, void *docInfo)
{
    p->out = fopen(p->name, "ab");
    return p->out != NULL;
}

int StartPagePrinter(printer *p) { return p->out != NULL; }

int WritePrinter(printer *p, const void *bytes, int count, int *written)
{
    *written = (int)fwrite(bytes, 1, (size_t)count, p->out);
    return *written == count;
}

int EndPagePrinter(printer *p) { return 1; }

int EndDocPrinter(printer *p)
{
    if (p->out != NULL) fclose(p->out);
    p->out = NULL;
    return 1;
}

int ClosePrinter(printer *p)
{
    free(p);
    return 1;
}
