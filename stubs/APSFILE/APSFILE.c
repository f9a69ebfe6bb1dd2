/*
 * Stand-in for the native APSFILE.dll text-file reader (the vendor's library can't be had here).
 * Built by MelmezoReports/MelmezoReports.csproj into libAPSFILE.so, which Mono loads for
 * [DllImport("APSFILE.dll")].
 *
 * Text file format: one entry a line, "$<dollarNumber>,<index>,<text>", e.g.
 *     $50000,1,Job Data
 * Lines that do not start with '$' are ignored; the text runs to the end of the line.
 *
 * ReadTextFile copies the text of the first entry with the given dollarNumber and index into
 * buffer (at most bufferLength - 1 bytes and a terminating 0) and returns its length; it returns
 * 0 when the file has no such entry and -1 when the file can't be opened. flags is not used.
 */
#include <stdio.h>
#include <string.h>

int ReadTextFile(const char *fileName, int dollarNumber, int index, int flags, char *buffer, int bufferLength)
{
    char line[4096];
    int number, entry, offset, length = 0;
    FILE *file = fopen(fileName, "r");
    if (file == NULL)
        return -1;
    while (fgets(line, sizeof line, file) != NULL)
    {
        offset = 0;
        if (sscanf(line, "$%d,%d,%n", &number, &entry, &offset) == 2 && offset > 0 &&
            number == dollarNumber && entry == index)
        {
            length = (int)strcspn(line + offset, "\r\n");
            if (length > bufferLength - 1)
                length = bufferLength - 1;
            memcpy(buffer, line + offset, length);
            buffer[length] = 0;
            break;
        }
    }
    fclose(file);
    return length;
}
