/* Stand-in for Windows's winmm.dll, so that FT8StartUp can list audio input devices under Mono
   on Linux. It holds only the two calls NAudio's WaveIn makes for the device list. The input
   devices are the names in the environment variable WINMM_INPUT_DEVICES, separated by ';'.
   Built into libwinmm.so, which Mono loads for "winmm.dll". */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define MMSYSERR_BADDEVICEID 2

typedef struct
{
    short manufacturerId;
    short productId;
    int driverVersion;
    char productName[32];
    int formats;
    short channels;
    short reserved;
} WaveInCaps;

/* The device names, in order: the start of name n and its length; NULL past the last one. */
static const char *deviceName(int n, size_t *length)
{
    const char *name = getenv("WINMM_INPUT_DEVICES");
    if (name == NULL || *name == '\0')
        return NULL;
    for (; n > 0; n--)
    {
        name = strchr(name, ';');
        if (name == NULL)
            return NULL;
        name++;
    }
    *length = strcspn(name, ";");
    return name;
}

int waveInGetNumDevs(void)
{
    size_t length;
    int count = 0;
    while (deviceName(count, &length) != NULL)
        count++;
    return count;
}

int waveInGetDevCaps(intptr_t deviceId, WaveInCaps *caps, int capsSize)
{
    size_t length;
    const char *name = deviceName((int)deviceId, &length);
    if (name == NULL)
        return MMSYSERR_BADDEVICEID;
    memset(caps, 0, capsSize);
    if (length >= sizeof caps->productName)
        length = sizeof caps->productName - 1;
    memcpy(caps->productName, name, length);
    caps->channels = 2;
    return 0;
}
