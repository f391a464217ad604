/*
 * Stand-in for the native Windows DLLs that the code P/Invokes, which do not exist off Windows:
 *   SPDPrinterInfo.dll  (the product's printer-choice and printer-name store),
 *   skyOfficeReg.dll    (removal of the per-user Office add-in registrations),
 *   BelvaTecOffice.dll  (installed Office versions and add-in registration),
 *   winspool.drv        (the print spooler: OpenPrinter, GetPrinter, GetPrinterDriver, ClosePrinter),
 *   kernel32.dll        FormatMessage, user32.dll SystemParametersInfo,
 *   advapi32.dll        RegOpenKeyExW, RegQueryValueEx (both forms), RegCloseKey.
 * Mono maps each of those names to this one library (~/.mono/config, written by build.sh).
 * All data lives in Mono's own registry store, the values.xml files that Microsoft.Win32.Registry
 * reads and writes: HKLM and HKCR under $MONO_REGISTRY_PATH (else /etc/mono/registry), HKCU under
 * $HOME/.mono/registry/CurrentUser.
 * Installed printers are the keys HKLM SYSTEM\CurrentControlSet\Control\Print\Printers\<name>, with
 * the string values Name, Port, Printer Driver and Driver Path.
 * The driver key name comes from the environment variable SPD_DRIVER_KEY (default SybeNoPDF).
 */
#define _GNU_SOURCE
#include <ctype.h>
#include <dirent.h>
#include <errno.h>
#include <ftw.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>

#define HKEY_CLASSES_ROOT  0x80000000u
#define HKEY_CURRENT_USER  0x80000001u
#define HKEY_LOCAL_MACHINE 0x80000002u
#define CANCEL_SELECT_PRINTER (-201)
#define PRINTERS_KEY "SYSTEM\\CurrentControlSet\\Control\\Print\\Printers"
#define OFFICE_KEY "SOFTWARE\\Microsoft\\Office\\"

typedef struct { unsigned rootKey; const char *keyStr; const char *nameStr; } registryInfo;

/* ---- Mono's registry store ---- */

static void key_dir(char *out, size_t n, unsigned root, const char *key)
{
    const char *env = getenv("MONO_REGISTRY_PATH");
    size_t len;
    if (root == HKEY_CURRENT_USER)
        snprintf(out, n, "%s/.mono/registry/CurrentUser", getenv("HOME") ? getenv("HOME") : "");
    else
        snprintf(out, n, "%s/%s", env ? env : "/etc/mono/registry",
                 root == HKEY_CLASSES_ROOT ? "ClassesRoot" : "LocalMachine");
    len = strlen(out);
    out[len++] = '/';
    for (; *key && len + 2 < n; key++) {
        char c = *key == '\\' ? '/' : (char)tolower((unsigned char)*key);
        if (c == '/' && out[len - 1] == '/')
            continue;
        out[len++] = c;
    }
    while (out[len - 1] == '/')
        len--;
    out[len] = 0;
}

static char *slurp(const char *path)
{
    FILE *f = fopen(path, "rb");
    char *buf;
    long len;
    if (!f)
        return NULL;
    fseek(f, 0, SEEK_END);
    len = ftell(f);
    rewind(f);
    buf = malloc(len + 1);
    buf[fread(buf, 1, len, f)] = 0;
    fclose(f);
    return buf;
}

static void unescape(char *s)
{
    static const char *ent[][2] = { {"&lt;", "<"}, {"&gt;", ">"}, {"&quot;", "\""}, {"&apos;", "'"}, {"&amp;", "&"} };
    char *w = s;
    while (*s) {
        size_t i;
        for (i = 0; i < 5; i++)
            if (!strncmp(s, ent[i][0], strlen(ent[i][0])))
                break;
        if (i < 5) {
            *w++ = ent[i][1][0];
            s += strlen(ent[i][0]);
        } else
            *w++ = *s++;
    }
    *w = 0;
}

static void escape(FILE *f, const char *s)
{
    for (; *s; s++) {
        switch (*s) {
        case '<': fputs("&lt;", f); break;
        case '>': fputs("&gt;", f); break;
        case '&': fputs("&amp;", f); break;
        case '"': fputs("&quot;", f); break;
        case '\'': fputs("&apos;", f); break;
        default: fputc(*s, f);
        }
    }
}

/* Finds the <value> entry called name in values.xml text: its span, type and unescaped text. */
static int find_entry(char *xml, const char *name, char **start, char **end, char type[16], char **text)
{
    char *p = xml;
    while ((p = strstr(p, "<value name=\"")) != NULL) {
        char *n = p + 13, *q = strchr(n, '"'), *t, *te, *v, *ve;
        int match;
        if (!q || !(t = strstr(q, "type=\"")) || !(te = strchr(t + 6, '"')) || !(v = strchr(te, '>')))
            return 0;
        ve = v[-1] == '/' ? v : strstr(v, "</value>");
        if (!ve)
            return 0;
        *q = 0;
        unescape(n);
        match = !strcmp(n, name);
        *q = '"';
        if (match) {
            *start = p;
            *end = ve + (ve == v ? 1 : 8);
            snprintf(type, 16, "%.*s", (int)(te - t - 6), t + 6);
            *text = ve == v ? strdup("") : strndup(v + 1, ve - v - 1);
            unescape(*text);
            return 1;
        }
        p = ve;
    }
    return 0;
}

/* Returns the value's text (malloc'd) and Mono type name, or NULL when it is missing. */
static char *reg_get(unsigned root, const char *key, const char *name, char type[16])
{
    char path[4096], *xml, *s, *e, *text = NULL;
    key_dir(path, sizeof path - 12, root, key);
    strcat(path, "/values.xml");
    if ((xml = slurp(path)) != NULL && !find_entry(xml, name, &s, &e, type, &text))
        text = NULL;
    free(xml);
    return text;
}

static void mkdirs(char *dir)
{
    char *p;
    for (p = dir + 1; *p; p++)
        if (*p == '/') {
            *p = 0;
            mkdir(dir, 0755);
            *p = '/';
        }
    mkdir(dir, 0755);
}

/* Writes (text != NULL) or deletes (text == NULL) one string value. */
static int reg_put(unsigned root, const char *key, const char *name, const char *text)
{
    char path[4096], type[16], *xml, *s = NULL, *e = NULL, *old, *tail;
    FILE *f;
    key_dir(path, sizeof path - 12, root, key);
    if (text)
        mkdirs(path);
    strcat(path, "/values.xml");
    xml = slurp(path);
    if (!xml && !text)
        return 0;
    if (!xml)
        xml = strdup("<values>\n</values>\n");
    if (find_entry(xml, name, &s, &e, type, &old)) {
        free(old);
        if (*e == '\n')
            e++;
        memmove(s, e, strlen(e) + 1);
    }
    if (!(f = fopen(path, "w"))) {
        free(xml);
        return -1;
    }
    tail = strstr(xml, "</values>");
    fwrite(xml, 1, tail ? (size_t)(tail - xml) : strlen(xml), f);
    if (text) {
        fputs("<value name=\"", f);
        escape(f, name);
        fputs("\"\ntype=\"string\">", f);
        escape(f, text);
        fputs("</value>\n", f);
    }
    fputs("</values>\n", f);
    fclose(f);
    free(xml);
    return 0;
}

static int cmp_str(const void *a, const void *b)
{
    return strcmp(*(char *const *)a, *(char *const *)b);
}

/* The subkey names of a key, sorted; the caller frees each name and the array. */
static char **reg_subkeys(unsigned root, const char *key, int *count)
{
    char path[4096], **names = NULL;
    struct dirent *d;
    DIR *dir;
    *count = 0;
    key_dir(path, sizeof path, root, key);
    if (!(dir = opendir(path)))
        return NULL;
    while ((d = readdir(dir)) != NULL) {
        if (d->d_type != DT_DIR || d->d_name[0] == '.')
            continue;
        names = realloc(names, (*count + 1) * sizeof *names);
        names[(*count)++] = strdup(d->d_name);
    }
    closedir(dir);
    qsort(names, *count, sizeof *names, cmp_str);
    return names;
}

static void free_names(char **names, int count)
{
    while (count-- > 0)
        free(names[count]);
    free(names);
}

static int key_exists(unsigned root, const char *key)
{
    char path[4096];
    struct stat st;
    key_dir(path, sizeof path, root, key);
    return stat(path, &st) == 0 && S_ISDIR(st.st_mode);
}

/* Copies s into buf under the size protocol: *size is the buffer size in and the needed size out. */
static int put_sized(char *buf, int *size, const char *s)
{
    int need = (int)strlen(s) + 1;
    int fits = buf && *size >= need;
    if (fits)
        memcpy(buf, s, need);
    *size = need;
    return fits ? 0 : -1;
}

/* ---- SPDPrinterInfo.dll ---- */

int SPDGetPrinterDriverKeyName(char *driverKeyName, int *size)
{
    const char *key = getenv("SPD_DRIVER_KEY");
    return put_sized(driverKeyName, size, key && *key ? key : "SybeNoPDF");
}

int SPDGetPrinterName(registryInfo *info, char *printerName, int *size, char *errorTitle)
{
    char type[16];
    char *name = reg_get(info->rootKey, info->keyStr, info->nameStr, type);
    int ret;
    if (!name)
        return CANCEL_SELECT_PRINTER;
    ret = put_sized(printerName, size, name);
    free(name);
    return ret;
}

/* Accepts the dialog's default choice: the first installed printer. */
int SPDSettingSelectPrinter(registryInfo *info, char *errorTitle)
{
    char key[1024], type[16], *name;
    int count, ret = CANCEL_SELECT_PRINTER;
    char **printers = reg_subkeys(HKEY_LOCAL_MACHINE, PRINTERS_KEY, &count);
    if (count > 0) {
        snprintf(key, sizeof key, "%s\\%s", PRINTERS_KEY, printers[0]);
        name = reg_get(HKEY_LOCAL_MACHINE, key, "Name", type);
        ret = reg_put(info->rootKey, info->keyStr, info->nameStr, name ? name : printers[0]);
        free(name);
    }
    free_names(printers, count);
    return ret;
}

int SPDCopyPrinterName(registryInfo *sourceInfo, registryInfo *destInfo)
{
    char type[16];
    char *name = reg_get(sourceInfo->rootKey, sourceInfo->keyStr, sourceInfo->nameStr, type);
    int ret = name ? reg_put(destInfo->rootKey, destInfo->keyStr, destInfo->nameStr, name) : -1;
    free(name);
    return ret;
}

/* ---- skyOfficeReg.dll ---- */

static int remove_entry(const char *path, const struct stat *st, int flag, struct FTW *ftw)
{
    return remove(path);
}

void deleteOfficeAddin(void)
{
    static const char *apps[] = { "Word", "Excel", "PowerPoint" };
    char key[256], path[4096];
    int i;
    for (i = 0; i < 3; i++) {
        snprintf(key, sizeof key, "Software\\Microsoft\\Office\\%s\\AddIns\\CustomPrint.AddIn2.1", apps[i]);
        key_dir(path, sizeof path, HKEY_CURRENT_USER, key);
        nftw(path, remove_entry, 8, FTW_DEPTH | FTW_PHYS);
    }
}

/* ---- BelvaTecOffice.dll: module 3 = Word, 4 = Excel, 5 = PowerPoint ---- */

static const char *office_app(int modIndex)
{
    static const char *apps[] = { "Word", "Excel", "PowerPoint" };
    return modIndex >= 3 && modIndex <= 5 ? apps[modIndex - 3] : "";
}

static int put_office(char *buffer, int maxSize, const char *s)
{
    int need = (int)strlen(s) + 1;
    if (buffer && maxSize > 0)
        snprintf(buffer, maxSize, "%s", s);
    return need;
}

/* The versions <ver> that have HKLM SOFTWARE\Microsoft\Office\<ver>\<App>\InstallRoot, comma-separated. */
int CheckVersions(int modIndex, char *buffer, int maxSize)
{
    char key[1024], list[4096] = "";
    int i, count;
    char **versions = reg_subkeys(HKEY_LOCAL_MACHINE, OFFICE_KEY, &count);
    for (i = 0; i < count; i++) {
        snprintf(key, sizeof key, OFFICE_KEY "%s\\%s\\InstallRoot", versions[i], office_app(modIndex));
        if (key_exists(HKEY_LOCAL_MACHINE, key) && strlen(list) + strlen(versions[i]) + 2 < sizeof list) {
            if (*list)
                strcat(list, ",");
            strcat(list, versions[i]);
        }
    }
    free_names(versions, count);
    return put_office(buffer, maxSize, list);
}

int GetInstallDir(int modIndex, const char *version, char *buffer, int maxSize)
{
    char key[1024], type[16], *path;
    int ret;
    snprintf(key, sizeof key, OFFICE_KEY "%s\\%s\\InstallRoot", version, office_app(modIndex));
    path = reg_get(HKEY_LOCAL_MACHINE, key, "Path", type);
    ret = put_office(buffer, maxSize, path ? path : "");
    free(path);
    return ret;
}

/* An add-in is registered as a value under HKLM SOFTWARE\Microsoft\Office\<ver>\<App>\AddIns,
   named by its path and holding it. */
int InstallModule(int modIndex, const char *version, const char *prm)
{
    char key[1024];
    snprintf(key, sizeof key, OFFICE_KEY "%s\\%s\\AddIns", version, office_app(modIndex));
    return reg_put(HKEY_LOCAL_MACHINE, key, prm, prm);
}

int UnInstallModule(int modIndex, const char *version, const char *prm)
{
    char key[1024];
    snprintf(key, sizeof key, OFFICE_KEY "%s\\%s\\AddIns", version, office_app(modIndex));
    return reg_put(HKEY_LOCAL_MACHINE, key, prm, NULL);
}

/* ---- winspool.drv ---- */

typedef struct {
    char *pServerName, *pPrinterName, *pShareName, *pPortName, *pDriverName, *pComment, *pLocation;
    void *pDevMode;
    char *pSepFile, *pPrintProcessor, *pDatatype, *pParameters;
    void *pSecurityDescriptor;
    uint32_t Attributes, Priority, DefaultPriority, StartTime, UntilTime, Status, cJobs, AveragePPM;
} PRINTER_INFO_2;

typedef struct {
    uint32_t cVersion;
    char *pName, *pEnvironment, *pDriverPath, *pDataFile, *pConfigFile;
} DRIVER_INFO_2;

int OpenPrinter(const char *pPrinterName, char **phPrinter, void *pDefault)
{
    char key[1024];
    snprintf(key, sizeof key, "%s\\%s", PRINTERS_KEY, pPrinterName ? pPrinterName : "");
    *phPrinter = NULL;
    if (!pPrinterName || !*pPrinterName || !key_exists(HKEY_LOCAL_MACHINE, key)) {
        errno = 1801; /* ERROR_INVALID_PRINTER_NAME */
        return 0;
    }
    *phPrinter = strdup(key);
    return 1;
}

int ClosePrinter(char *hPrinter)
{
    free(hPrinter);
    return 1;
}

/* Lays out a structure followed by its strings; a buffer that is too small only reports the size. */
static int fill_info(void *buf, int cbBuf, int *pcbNeeded, size_t structSize, char **slots[], char *values[], int n)
{
    size_t need = structSize;
    char *w;
    int i;
    for (i = 0; i < n; i++)
        need += values[i] ? strlen(values[i]) + 1 : 0;
    *pcbNeeded = (int)need;
    if (!buf || cbBuf < (int)need) {
        errno = 122; /* ERROR_INSUFFICIENT_BUFFER */
        return 0;
    }
    w = (char *)buf + structSize;
    for (i = 0; i < n; i++) {
        *slots[i] = NULL;
        if (values[i]) {
            strcpy(w, values[i]);
            *slots[i] = w;
            w += strlen(values[i]) + 1;
        }
    }
    return 1;
}

int GetPrinter(char *hPrinter, int dwLevel, void *pPrinter, int cbBuf, int *pcbNeeded)
{
    PRINTER_INFO_2 info, *out = pPrinter ? pPrinter : &info;
    char type[16], *values[5];
    char **slots[] = { &out->pPrinterName, &out->pPortName, &out->pDriverName, &out->pPrintProcessor, &out->pDatatype };
    int ret, i;
    *pcbNeeded = 0;
    if (!hPrinter || dwLevel != 2) {
        errno = 124; /* ERROR_INVALID_LEVEL */
        return 0;
    }
    if (pPrinter && cbBuf >= (int)sizeof info)
        memset(pPrinter, 0, sizeof info);
    values[0] = reg_get(HKEY_LOCAL_MACHINE, hPrinter, "Name", type);
    if (!values[0])
        values[0] = strdup(strrchr(hPrinter, '\\') + 1);
    values[1] = reg_get(HKEY_LOCAL_MACHINE, hPrinter, "Port", type);
    values[2] = reg_get(HKEY_LOCAL_MACHINE, hPrinter, "Printer Driver", type);
    values[3] = strdup("winprint");
    values[4] = strdup("RAW");
    ret = fill_info(pPrinter, cbBuf, pcbNeeded, sizeof info, slots, values, 5);
    for (i = 0; i < 5; i++)
        free(values[i]);
    return ret;
}

int GetPrinterDriver(char *hPrinter, const char *pEnvironment, int dwLevel, void *pDriverInfo, int cbBuf, int *pcbNeeded)
{
    DRIVER_INFO_2 info, *out = pDriverInfo ? pDriverInfo : &info;
    char type[16], *values[3];
    char **slots[] = { &out->pName, &out->pEnvironment, &out->pDriverPath };
    int ret, i;
    *pcbNeeded = 0;
    if (!hPrinter || dwLevel != 2) {
        errno = 124;
        return 0;
    }
    if (pDriverInfo && cbBuf >= (int)sizeof info) {
        memset(pDriverInfo, 0, sizeof info);
        out->cVersion = 3;
    }
    values[0] = reg_get(HKEY_LOCAL_MACHINE, hPrinter, "Printer Driver", type);
    values[1] = strdup(pEnvironment ? pEnvironment : "Windows x64");
    values[2] = reg_get(HKEY_LOCAL_MACHINE, hPrinter, "Driver Path", type);
    ret = fill_info(pDriverInfo, cbBuf, pcbNeeded, sizeof info, slots, values, 3);
    for (i = 0; i < 3; i++)
        free(values[i]);
    return ret;
}

/* ---- kernel32.dll and user32.dll ---- */

unsigned FormatMessage(unsigned dwFlags, void *lpSource, unsigned dwMessageId, unsigned dwLanguageId,
                       char *lpBuffer, int nSize, void *Arguments)
{
    static const struct { unsigned code; const char *text; } messages[] = {
        { 0, "The operation completed successfully." },
        { 1, "Incorrect function." },
        { 2, "The system cannot find the file specified." },
        { 3, "The system cannot find the path specified." },
        { 5, "Access is denied." },
        { 32, "The process cannot access the file because it is being used by another process." },
        { 87, "The parameter is incorrect." },
        { 112, "There is not enough space on the disk." },
        { 1223, "The operation was canceled by the user." },
        { 1801, "The printer name is invalid." },
    };
    size_t i;
    if (nSize > 0)
        lpBuffer[0] = 0;
    for (i = 0; i < sizeof messages / sizeof messages[0]; i++)
        if (messages[i].code == dwMessageId && nSize > 0) {
            snprintf(lpBuffer, nSize, "%s", messages[i].text);
            return (unsigned)strlen(lpBuffer);
        }
    return 0;
}

int SystemParametersInfo(unsigned uiAction, unsigned uiParam, int pvParam, unsigned fWinIni)
{
    return 1;
}

/* ---- advapi32.dll: reads of the same values, handles index a small table of open keys ---- */

static struct { unsigned root; char *key; } open_keys[64];

static char *utf16_to_utf8(const uint16_t *s)
{
    size_t n = 0, i;
    char *out;
    while (s && s[n])
        n++;
    out = malloc(n * 3 + 1);
    for (i = n = 0; s && s[i]; i++) {
        uint16_t c = s[i];
        if (c < 0x80)
            out[n++] = (char)c;
        else if (c < 0x800) {
            out[n++] = (char)(0xC0 | c >> 6);
            out[n++] = (char)(0x80 | (c & 0x3F));
        } else {
            out[n++] = (char)(0xE0 | c >> 12);
            out[n++] = (char)(0x80 | (c >> 6 & 0x3F));
            out[n++] = (char)(0x80 | (c & 0x3F));
        }
    }
    out[n] = 0;
    return out;
}

int RegOpenKeyExW(uintptr_t hKey, const uint16_t *subKey, unsigned options, int sam, uintptr_t *phkResult)
{
    char *key = utf16_to_utf8(subKey);
    int i;
    *phkResult = 0;
    if (key_exists((unsigned)hKey, key))
        for (i = 0; i < 64; i++)
            if (!open_keys[i].key) {
                open_keys[i].root = (unsigned)hKey;
                open_keys[i].key = key;
                *phkResult = i + 1;
                return 0;
            }
    free(key);
    return 2; /* ERROR_FILE_NOT_FOUND */
}

int RegCloseKey(uintptr_t hKey)
{
    if (hKey < 1 || hKey > 64 || !open_keys[hKey - 1].key)
        return 6; /* ERROR_INVALID_HANDLE */
    free(open_keys[hKey - 1].key);
    open_keys[hKey - 1].key = NULL;
    return 0;
}

/* Reads a string (REG_SZ, or REG_EXPAND_SZ), int (REG_DWORD) or qword (REG_QWORD) value into data,
   size query first; wide strings come back as UTF-16. */
static int query_value(uintptr_t hKey, const char *name, unsigned *lpType, void *lpData, unsigned *lpcbData, int wide)
{
    char type[16], *text;
    unsigned char raw[8];
    unsigned need, i;
    if (hKey < 1 || hKey > 64 || !open_keys[hKey - 1].key)
        return 6;
    if (!(text = reg_get(open_keys[hKey - 1].root, open_keys[hKey - 1].key, name, type)))
        return 2;
    if (!strcmp(type, "int") || !strcmp(type, "qword")) {
        int64_t v = strtoll(text, NULL, 10);
        *lpType = type[0] == 'i' ? 4 : 11;
        need = type[0] == 'i' ? 4 : 8;
        memcpy(raw, &v, need);
    } else if (!strcmp(type, "string") || !strcmp(type, "expand")) {
        *lpType = type[0] == 's' ? 1 : 2;
        need = (unsigned)(wide ? (strlen(text) + 1) * 2 : strlen(text) + 1);
    } else {
        free(text);
        return 2;
    }
    if (lpData && *lpcbData < need) {
        *lpcbData = need;
        free(text);
        return 234; /* ERROR_MORE_DATA */
    }
    *lpcbData = need;
    if (lpData) {
        if (*lpType >= 4)
            memcpy(lpData, raw, need);
        else if (!wide)
            memcpy(lpData, text, need);
        else /* plain ASCII widened; the callers' values are ASCII */
            for (i = 0; i < need / 2; i++)
                ((uint16_t *)lpData)[i] = (unsigned char)text[i];
    }
    free(text);
    return 0;
}

int RegQueryValueExA(uintptr_t hKey, const char *lpValueName, int lpReserved, unsigned *lpType, void *lpData, unsigned *lpcbData)
{
    return query_value(hKey, lpValueName ? lpValueName : "", lpType, lpData, lpcbData, 0);
}

int RegQueryValueExW(uintptr_t hKey, const uint16_t *lpValueName, int lpReserved, unsigned *lpType, void *lpData, unsigned *lpcbData)
{
    char *name = utf16_to_utf8(lpValueName);
    int ret = query_value(hKey, name, lpType, lpData, lpcbData, 1);
    free(name);
    return ret;
}
