/*
 * Stand-in for the two Windows DLLs that the tool calls, kernel32.dll and user32.dll, for Mono
 * off Windows (mapped by the dllmap entries in src/App.config). Only the called functions.
 *
 * The seamless host agent is a host program that is not rebuilt here: it "runs" while the
 * environment variable SEAMLESS_HOST_AGENT_STATUS is set, and its status answer is that
 * variable's number (e.g. 0x10001).
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define WM_COPYDATA 0x004A
#define AGENT_NAME "Seamless Host Agent - user mode support"
#define AGENT_HWND 0x5A17
#define AGENT_STATUS_QUERY 46

typedef struct
{
    intptr_t dwData;
    int32_t cbData;
    const char *lpData;
} COPYDATASTRUCT;

/* There is no WOW64 file system redirection on Linux, so there is nothing to turn off. */
int Wow64DisableWow64FsRedirection(void **oldValue)
{
    if (oldValue != NULL)
        *oldValue = NULL;
    return 1;
}

int FindWindow(const char *className, const char *windowName)
{
    if (getenv("SEAMLESS_HOST_AGENT_STATUS") == NULL)
        return 0;
    if ((className != NULL && strcmp(className, AGENT_NAME) == 0) ||
        (windowName != NULL && strcmp(windowName, AGENT_NAME) == 0))
        return AGENT_HWND;
    return 0;
}

intptr_t SendMessage(int hWnd, int msg, int wParam, COPYDATASTRUCT *data)
{
    const char *status = getenv("SEAMLESS_HOST_AGENT_STATUS");
    (void)wParam;
    if (hWnd != AGENT_HWND || status == NULL || msg != WM_COPYDATA || data == NULL ||
        data->dwData != AGENT_STATUS_QUERY)
        return 0;
    return (intptr_t)strtol(status, NULL, 0);
}
