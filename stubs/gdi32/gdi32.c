/*
 * Stand-in for gdi32.dll's AddFontMemResourceEx and RemoveFontMemResourceEx under Mono, which
 * maps gdi32.dll to libgdiplus and finds no such functions there. Under Mono, labels draw through
 * libgdiplus, not GDI, so there is no GDI font table to add to: this only answers as Windows would,
 * with a handle and the count of fonts in the image.
 */
#include <stddef.h>
#include <stdint.h>

void *AddFontMemResourceEx(void *pbFont, uint32_t cbFont, void *pdv, uint32_t *pcFonts)
{
    const unsigned char *font = pbFont;
    (void)pdv;
    if (font == NULL || cbFont < 4 || pcFonts == NULL)
        return NULL;
    /* A TrueType collection ('ttcf') holds its font count in bytes 8-11, big-endian. */
    if (cbFont >= 12 && font[0] == 't' && font[1] == 't' && font[2] == 'c' && font[3] == 'f')
        *pcFonts = (uint32_t)font[8] << 24 | (uint32_t)font[9] << 16 | (uint32_t)font[10] << 8 | font[11];
    else
        *pcFonts = 1;
    return *pcFonts ? pbFont : NULL;
}

/* Nothing was added to a font table, so removing only checks that there is a handle. */
int RemoveFontMemResourceEx(void *fh)
{
    return fh != NULL;
}
