/*
 * Stand-in for the two KERNEL32.DLL profile calls that LanguageSelectorForm imports,
 * GetPrivateProfileString and WritePrivateProfileString, for running under Mono.
 * LanguageSelector.exe.config maps KERNEL32.DLL to this library. The INI parsing and
 * writing are handed on to libiniparser, which matches section and key names without
 * regard to case. Paths arrive with backslashes and are turned into slashes.
 */
#include <stdio.h>
#include <string.h>
#include <stdlib.h>
#include <unistd.h>
#include <iniparser.h>

static char *unix_path(const char *path)
{
    char *copy = strdup(path);
    for (char *p = copy; *p; p++)
        if (*p == '\\')
            *p = '/';
    return copy;
}

static char *entry_name(const char *section, const char *key)
{
    char *entry = malloc(strlen(section) + strlen(key) + 2);
    sprintf(entry, "%s:%s", section, key);
    return entry;
}

unsigned int GetPrivateProfileString(const char *section, const char *key, const char *defaultValue,
                                     char *result, unsigned int size, const char *filePath)
{
    char *path = unix_path(filePath);
    dictionary *ini = access(path, R_OK) == 0 ? iniparser_load(path) : NULL;
    char *entry = entry_name(section, key);
    const char *value = ini ? iniparser_getstring(ini, entry, defaultValue) : defaultValue;
    size_t length = 0;
    if (size > 0) {
        length = value ? strlen(value) : 0;
        if (length > size - 1)
            length = size - 1;
        memcpy(result, value, length);
        result[length] = '\0';
    }
    if (ini)
        iniparser_freedict(ini);
    free(entry);
    free(path);
    return (unsigned int)length;
}

unsigned int WritePrivateProfileString(const char *section, const char *key, const char *value, const char *filePath)
{
    char *path = unix_path(filePath);
    dictionary *ini = access(path, R_OK) == 0 ? iniparser_load(path) : dictionary_new(0);
    char *entry = entry_name(section, key);
    FILE *file = NULL;
    if (ini && iniparser_set(ini, section, NULL) == 0 && iniparser_set(ini, entry, value) == 0)
        file = fopen(path, "w");
    if (file) {
        iniparser_dump_ini(ini, file);
        fclose(file);
    }
    if (ini)
        iniparser_freedict(ini);
    free(entry);
    free(path);
    return file != NULL;
}
