/* Stand-in for the MSVC CRT (ucrtbased.dll) and KERNEL32.dll that libstat was built against and
   that can't be had on Linux: only what libc lacks. libstat.dll.config maps the rest to libc. */
#include <pthread.h>
#include <stdlib.h>
#include <string.h>

#ifdef __i386__
#define WINAPI __attribute__((stdcall))
#else
#define WINAPI
#endif

typedef struct { const char *undecorated; char decorated[1]; } __std_type_info_data;

/* CRITICAL_SECTION is 24 bytes on x86; so is pthread_mutex_t on both 32-bit ABIs. */
void WINAPI InitializeCriticalSection(pthread_mutex_t *cs)
{
    pthread_mutexattr_t a;
    pthread_mutexattr_init(&a);
    pthread_mutexattr_settype(&a, PTHREAD_MUTEX_RECURSIVE);
    pthread_mutex_init(cs, &a);
    pthread_mutexattr_destroy(&a);
}
void WINAPI EnterCriticalSection(pthread_mutex_t *cs) { pthread_mutex_lock(cs); }
void WINAPI LeaveCriticalSection(pthread_mutex_t *cs) { pthread_mutex_unlock(cs); }
void WINAPI DeleteCriticalSection(pthread_mutex_t *cs) { pthread_mutex_destroy(cs); }

/* FNV-1a over the decorated name after its first char, as the MSVC CRT does on x86. */
unsigned __std_type_info_hash(const __std_type_info_data *d)
{
    unsigned h = 2166136261u;
    for (const unsigned char *p = (const unsigned char *)d->decorated + 1; *p; p++)
        h = (h ^ *p) * 16777619u;
    return h;
}
int __std_type_info_compare(const __std_type_info_data *a, const __std_type_info_data *b)
{
    return a == b ? 0 : strcmp(a->decorated + 1, b->decorated + 1);
}

void _invalid_parameter_noinfo_noreturn(void) { abort(); }
