/* Stand-in for the native QR decoder engine QRC_PRO.dll. */
#include <stdlib.h>

void *Connect_QR_Decoder(int MaxColCount, int MaxRowCount)
{
    if (MaxColCount <= 0 || MaxRowCount <= 0)
        return NULL;
    return calloc((size_t)MaxColCount * MaxRowCount, 1);
}
