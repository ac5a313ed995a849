/*
 * Stand-in for HistoryExtractor.dll, the reader's native Windows library, which cannot be had
 * here. It holds only what the toolbox calls: GetReaderVersion, which writes the library's
 * version string (without a terminating zero) and its length. Built as libHistoryExtractor.so,
 * which Mono loads for DllImport("HistoryExtractor.dll").
 */
#include <string.h>

static const char version[] = "1.2.0";

int GetReaderVersion(unsigned char *readerVersion, int *readerVersionLength)
{
    int length = (int)strlen(version);

    memcpy(readerVersion, version, length);
    *readerVersionLength = length;
    return 0;
}
