/*
 * Stand-in for the IDE host's native libraries (VDIIPC.dll, VDIPluginStub.dll,
 * VDIPIHostProxy.dll, Kernel32.dll), written by this project so the plug-in mode runs under Mono.
 * VDI.dll.config maps the four names to this library. It plays the host:
 *   VDI_HOST_COMMANDS  file of command names, one a line, handed out by WaitCommandIn (lines
 *                      appended while it runs too); a line "kill" answers the kill event
 *   VDI_HOST_LOG       file the replies are appended to, one line each (stdout without it)
 *   VDI_PROJECT_DIR    folder given by ActiveProject_GetDirectory
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

#define S_OK 0
#define S_FALSE 1
#define WAIT_OBJECT_KILL_EVENT 1
#define WAIT_TIMEOUT 258

typedef struct
{
    char type; /* 's', 'p', 'i' or 'd' */
    char s[256];
    void *p;
    int i;
    double d;
} Item;

typedef struct
{
    int n;
    Item v[8];
} Cmd;

static Cmd g_in, g_out;
static FILE *g_commands;
static char g_guid[64];
static int g_interface, g_vdi, g_project, g_module; /* what the handles point at */

static Item *add(Cmd *c, char type)
{
    Item *it = &c->v[c->n++];
    it->type = type;
    return it;
}

/* pSafeData is the read position: the index of the next value */
static Item *next(Cmd *c, long *pos)
{
    return *pos < c->n ? &c->v[(*pos)++] : NULL;
}

static int copy_string(const char *s, char *buf, int *size)
{
    int n = (int)strlen(s) + 1;
    if (n > *size)
        n = *size;
    memcpy(buf, s, n - 1);
    buf[n - 1] = 0;
    *size = n;
    return S_OK;
}

/* VDIIPC.dll */
int CMD_Add_String(Cmd *c, const char *s) { snprintf(add(c, 's')->s, 256, "%s", s); return S_OK; }
int CMD_Add_Ptr(Cmd *c, void *p) { add(c, 'p')->p = p; return S_OK; }
int CMD_Add_Int(Cmd *c, int i) { add(c, 'i')->i = i; return S_OK; }
int CMD_Add_Double(Cmd *c, double d) { add(c, 'd')->d = d; return S_OK; }

int CMD_GetNextData_Ptr(Cmd *c, long *pos, void **p)
{
    Item *it = next(c, pos);
    if (!it) return S_FALSE;
    *p = it->p;
    return S_OK;
}

int CMD_GetNextData_String(Cmd *c, long *pos, char *buf, int *size)
{
    Item *it = next(c, pos);
    return it ? copy_string(it->s, buf, size) : S_FALSE;
}

int CMD_GetNextData_Int(Cmd *c, long *pos, int *i)
{
    Item *it = next(c, pos);
    if (!it) return S_FALSE;
    *i = it->i;
    return S_OK;
}

int CMD_GetNextData_Double(Cmd *c, long *pos, double *d)
{
    Item *it = next(c, pos);
    if (!it) return S_FALSE;
    *d = it->d;
    return S_OK;
}

/* Writes the reply as one line: ints and doubles plainly (1.0), pointers in hex, strings quoted */
int CMD_PostCommand(Cmd *c, void *ipc, void *sync, int event)
{
    const char *name = getenv("VDI_HOST_LOG");
    FILE *f = name ? fopen(name, "a") : stdout;
    int k;
    if (!f) return S_FALSE;
    for (k = 0; k < c->n; k++)
    {
        Item *it = &c->v[k];
        char s[64];
        if (k) fputs(", ", f);
        if (it->type == 'i') fprintf(f, "%d", it->i);
        else if (it->type == 'p') fprintf(f, "0x%lx", (unsigned long)it->p);
        else if (it->type == 's') fprintf(f, "\"%s\"", it->s);
        else
        {
            snprintf(s, sizeof s, "%g", it->d); /* 1 is written 1.0 */
            fprintf(f, strpbrk(s, ".en") ? "%s" : "%s.0", s);
        }
    }
    fputc('\n', f);
    if (f == stdout) fflush(f); else fclose(f);
    return S_OK;
}

int GetMPCommand(Cmd **c)
{
    g_out.n = 0;
    *c = &g_out;
    return S_OK;
}

/* VDIPluginStub.dll: the command file is opened anew for each command thread */
int InitializeVDIStub_CS(const char *guid, int size, void *plugin)
{
    const char *name = getenv("VDI_HOST_COMMANDS");
    snprintf(g_guid, sizeof g_guid, "%s", guid);
    g_commands = name ? fopen(name, "r") : NULL;
    return S_OK;
}

int GetVDIIPCObjects(void **ipc, void **sync)
{
    *ipc = &g_in;
    *sync = &g_out;
    return S_OK;
}

int UnInitializeVDIStub(void)
{
    if (g_commands) fclose(g_commands);
    g_commands = NULL;
    return S_OK;
}

/* Builds the next command as the C# reads it: name, destination GUID, interface, VDI handle */
int WaitCommandIn(int ms)
{
    char line[256];
    if (g_commands)
        clearerr(g_commands); /* lines appended while running are read too */
    if (!g_commands || !fgets(line, sizeof line, g_commands))
    {
        usleep(ms * 1000);
        return WAIT_TIMEOUT;
    }
    line[strcspn(line, "\r\n")] = 0;
    if (strcmp(line, "kill") == 0)
        return WAIT_OBJECT_KILL_EVENT;
    g_in.n = 0;
    CMD_Add_String(&g_in, line);
    CMD_Add_String(&g_in, g_guid);
    CMD_Add_Ptr(&g_in, &g_interface);
    CMD_Add_Ptr(&g_in, &g_vdi);
    return S_OK;
}

int GetCurrentComand(Cmd **c)
{
    *c = &g_in;
    return S_OK;
}

/* VDIPIHostProxy.dll */
int InitializeVDIProxy_CS(const char *path, const char *guid) { return S_OK; }
int UnInitializeVDIProxy(void) { return S_OK; }
int VDI_ReportError(void *vdi, int id, const char *text) { fprintf(stderr, "%d %s\n", id, text); return S_OK; }

int VDI_GetActiveProject(void *vdi, void **project)
{
    *project = &g_project;
    return S_OK;
}

int ActiveProject_GetDirectory(void *project, char *buf, int *size)
{
    const char *dir = getenv("VDI_PROJECT_DIR");
    return copy_string(dir ? dir : "", buf, size);
}

/* Kernel32.dll: the libraries are this one, already loaded */
void *LoadLibrary(const char *name) { return &g_module; }
int FreeLibrary(void *module) { return 1; }
