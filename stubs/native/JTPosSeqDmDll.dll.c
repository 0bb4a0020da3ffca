/* Stand-in for the JTNET card reader's device library (JTPosSeqDmDll.dll, FN_JTDMABLITY), for running
   under Mono without the sign pad or the multipad. What a person typed on the sign pad or scanned on
   the multipad is read from the file "jtnet-pad.txt" in the working directory (first line). It answers
   a "PC" request (phone number on the sign pad) and a "QC" request (a scanned barcode) in the layouts
   that Frm_Stamp and Frm_Coupon read; with no file, nothing was entered and it answers 0. */
#include <stdio.h>
#include <string.h>

static int read_entry(char *value, size_t size)
{
    FILE *f = fopen("jtnet-pad.txt", "r");
    if (f == NULL) return 0;
    if (fgets(value, (int)size, f) == NULL) value[0] = '\0';
    fclose(f);
    value[strcspn(value, "\r\n")] = '\0';
    return (int)strlen(value);
}

int FN_JTDMABLITY(const char *req, int reqLen, char *res, int timeout)
{
    char value[1024];
    int len = read_entry(value, sizeof(value));
    if (len == 0 || reqLen < 2) return 0;

    if (memcmp(req, "PC", 2) == 0) {
        /* total length (int) at 0, two digits of data length at 4, the data at 6, CR after it */
        int total = 52;
        if (len > 49) len = 49;
        memset(res, 0, (size_t)total + 4);
        memcpy(res, &total, 4);
        res[4] = (char)('0' + len / 10);
        res[5] = (char)('0' + len % 10);
        memcpy(res + 6, value, (size_t)len);
        res[6 + len] = '\r';
        return 1;
    }
    if (memcmp(req, "QC", 2) == 0) {
        /* total length (int) at 0, answer code at 4, four digits of data length at 5, the data at 9 */
        int total = 9 + len;
        memcpy(res, &total, 4);
        snprintf(res + 4, 6, "0%04d", len);
        memcpy(res + 9, value, (size_t)len);
        return 1;
    }
    return 0;
}
