/*
 * Stand-in for Windows' shell32 on Linux: exports only the two calls that RecycleBinWorker makes,
 * SHQueryRecycleBinW and SHEmptyRecycleBinW, and works on the current user's freedesktop trash
 * ($XDG_DATA_HOME/Trash, else $HOME/.local/share/Trash) as the Recycle Bin of all drives.
 * The root path, window and flags are ignored. Built as libshell32.dll.so by src/CleanerHelper.csproj.
 */
#define _XOPEN_SOURCE 700
#include <dirent.h>
#include <limits.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>

typedef struct
{
    uint32_t cbSize;
    int64_t i64Size;
    int64_t i64NumItems;
} SHQUERYRBINFO;

static void trash_path(char *out, const char *sub)
{
    const char *data = getenv("XDG_DATA_HOME");
    if (data != NULL && data[0] != '\0')
        snprintf(out, PATH_MAX, "%s/Trash/%s", data, sub);
    else
        snprintf(out, PATH_MAX, "%s/.local/share/Trash/%s", getenv("HOME") ? getenv("HOME") : "", sub);
}

/* Adds up the bytes of the regular files below dir, at any depth, and counts its top-level items. */
static int64_t walk(const char *dir, int64_t *items)
{
    int64_t size = 0;
    DIR *d = opendir(dir);
    if (d == NULL) return 0;
    struct dirent *e;
    char path[PATH_MAX];
    struct stat st;
    while ((e = readdir(d)) != NULL)
    {
        if (strcmp(e->d_name, ".") == 0 || strcmp(e->d_name, "..") == 0) continue;
        if (items != NULL) (*items)++;
        snprintf(path, sizeof path, "%s/%s", dir, e->d_name);
        if (lstat(path, &st) != 0) continue;
        if (S_ISREG(st.st_mode)) size += st.st_size;
        else if (S_ISDIR(st.st_mode)) size += walk(path, NULL);
    }
    closedir(d);
    return size;
}

/* Removes everything below dir and leaves dir itself. */
static void clear(const char *dir)
{
    DIR *d = opendir(dir);
    if (d == NULL) return;
    struct dirent *e;
    char path[PATH_MAX];
    struct stat st;
    while ((e = readdir(d)) != NULL)
    {
        if (strcmp(e->d_name, ".") == 0 || strcmp(e->d_name, "..") == 0) continue;
        snprintf(path, sizeof path, "%s/%s", dir, e->d_name);
        if (lstat(path, &st) == 0 && S_ISDIR(st.st_mode))
        {
            clear(path);
            rmdir(path);
        }
        else unlink(path);
    }
    closedir(d);
}

int SHQueryRecycleBinW(const uint16_t *pszRootPath, SHQUERYRBINFO *pSHQueryRBInfo)
{
    char files[PATH_MAX];
    (void)pszRootPath;
    trash_path(files, "files");
    pSHQueryRBInfo->i64NumItems = 0;
    pSHQueryRBInfo->i64Size = walk(files, &pSHQueryRBInfo->i64NumItems);
    return 0;
}

int SHEmptyRecycleBinW(void *hwnd, const uint16_t *pszRootPath, uint32_t dwFlags)
{
    char dir[PATH_MAX];
    (void)hwnd; (void)pszRootPath; (void)dwFlags;
    trash_path(dir, "files");
    clear(dir);
    trash_path(dir, "info");
    clear(dir);
    return 0;
}
