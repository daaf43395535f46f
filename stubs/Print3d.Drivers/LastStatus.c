/* Stand-in for the native 3D-print driver library Print3d.Drivers.dll, which can't be had here.
   It keeps the calling thread's last status and message and exports the four last-status calls
   that DriverWrapper-native imports; a message is UTF-16, as the wrapper passes Char*. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

static _Thread_local int32_t last_status;
static _Thread_local uint16_t *last_message;

int32_t GetLastStatus(void)
{
    return last_status;
}

const uint16_t *GetLastStatusMessage(void)
{
    return last_message;
}

void SetLastStatus(int32_t status)
{
    last_status = status;
    free(last_message);
    last_message = NULL;
}

void SetLastStatusMessage(int32_t status, const uint16_t *message)
{
    uint16_t *copy = NULL;
    if (message != NULL) {
        size_t size = sizeof *message;
        for (const uint16_t *c = message; *c != 0; c++)
            size += sizeof *c;
        copy = malloc(size);
        if (copy != NULL)
            memcpy(copy, message, size);
    }
    SetLastStatus(status);
    last_message = copy;
}
