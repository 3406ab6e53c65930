/* Stand-in for the shell's "open a URL" step of Mono's Process.Start(url) (not for any library):
 * Mono 6.8 (Debian 12) finds xdg-open on PATH but never runs it, and throws "Cannot find the
 * specified file". Loaded with LD_PRELOAD into a mono process, this library makes Mono's first
 * try, which looks the URL up as a program, find it, and starts "xdg-open URL" in its place.
 * Only paths holding "/http://" or "/https://" are touched, and only in a process named mono. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h> /* program_invocation_short_name */
#include <string.h>
#include <unistd.h>
#include <sys/stat.h>

/* The http(s) URL at the end of a path Mono made by putting a directory before it, or NULL. */
static const char *url_in(const char *path)
{
    const char *s;
    if (!path || strncmp(program_invocation_short_name, "mono", 4) != 0)
        return NULL;
    if (!(s = strstr(path, "/http://")) && !(s = strstr(path, "/https://")))
        return NULL;
    return s + 1;
}

int access(const char *path, int mode)
{
    static int (*real)(const char *, int);
    if (url_in(path))
        return 0;
    if (!real)
        real = (int (*)(const char *, int))dlsym(RTLD_NEXT, "access");
    return real(path, mode);
}

int stat(const char *path, struct stat *buf)
{
    static int (*real)(const char *, struct stat *);
    if (url_in(path)) {
        memset(buf, 0, sizeof *buf);
        buf->st_mode = S_IFREG | 0755;
        return 0;
    }
    if (!real)
        real = (int (*)(const char *, struct stat *))dlsym(RTLD_NEXT, "stat");
    return real(path, buf);
}

int execve(const char *path, char *const argv[], char *const envp[])
{
    static int (*real)(const char *, char *const[], char *const[]);
    const char *u = url_in(path);
    if (u) {
        char *args[] = { "xdg-open", (char *)u, NULL };
        return execvpe("xdg-open", args, envp);
    }
    if (!real)
        real = (int (*)(const char *, char *const[], char *const[]))dlsym(RTLD_NEXT, "execve");
    return real(path, argv, envp);
}
