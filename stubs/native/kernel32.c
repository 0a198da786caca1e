/* Stand-in for the Windows INI API of kernel32 (GetPrivateProfileIntA and
 * GetPrivateProfileStringA, as SendMail calls them): reads the INI file itself. Section and key
 * names match without regard to case; values are trimmed; the default is given when the file,
 * section or key is missing. */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

static char *trim(char *s)
{
    char *end = s + strlen(s);
    while (isspace((unsigned char)*s)) s++;
    while (end > s && isspace((unsigned char)end[-1])) *--end = 0;
    return s;
}

/* Copies the value of section/key into value; returns 0 when there is none. */
static int lookup(const char *section, const char *key, const char *file, char *value, size_t size)
{
    char line[4096], *text, *equals;
    int in_section = 0, found = 0;
    FILE *f = fopen(file, "r");
    if (!f)
        return 0;
    while (!found && fgets(line, sizeof line, f)) {
        text = trim(line);
        if (*text == '[') {
            char *close = strchr(text, ']');
            if (close) *close = 0;
            in_section = strcasecmp(trim(text + 1), section) == 0;
        } else if (in_section && *text != ';' && (equals = strchr(text, '='))) {
            *equals = 0;
            if (strcasecmp(trim(text), key) == 0) {
                snprintf(value, size, "%s", trim(equals + 1));
                found = 1;
            }
        }
    }
    fclose(f);
    return found;
}

int GetPrivateProfileIntA(const char *section, const char *key, int def, const char *file)
{
    char value[4096];
    return lookup(section, key, file, value, sizeof value) ? atoi(value) : def;
}

int GetPrivateProfileStringA(const char *section, const char *key, const char *def, char *buffer, int size, const char *file)
{
    char value[4096];
    int length;
    if (size <= 0)
        return 0;
    if (!lookup(section, key, file, value, sizeof value))
        snprintf(value, sizeof value, "%s", def ? def : "");
    length = (int)strlen(value);
    if (length > size - 1)
        length = size - 1;
    memcpy(buffer, value, length);
    buffer[length] = 0;
    return length;
}
