/* Stand-in for the Windows sign-in calls (advapi32 LogonUser, kernel32 CloseHandle): accounts from WindowsLogon.accounts. */
/* Each line of the accounts file beside this library: account (DOMAIN\user or user@domain), tab, password, tab, the
   local user whose rights the account has. The token handed back is that user's uid, which Mono's WindowsIdentity
   takes as its token (so WindowsPrincipal.IsInRole(Administrator) holds for root). */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <pwd.h>
#include <stdint.h>
#include <stdio.h>
#include <string.h>
#include <strings.h>

static void narrow(const uint16_t *text, char *out, size_t size)
{
    size_t i = 0;
    for (; text && text[i] && i < size - 1; i++)
        out[i] = text[i] < 128 ? (char)text[i] : '?';
    out[i] = 0;
}

int LogonUserW(const uint16_t *user, const uint16_t *domain, const uint16_t *password, int type, int provider, intptr_t *token)
{
    char account[512], name[256], dom[256], pwd[256], file[4096], line[1024];
    Dl_info self;
    narrow(user, name, sizeof name);
    narrow(domain, dom, sizeof dom);
    narrow(password, pwd, sizeof pwd);
    if (dom[0])
        snprintf(account, sizeof account, "%s\\%s", dom, name);
    else
        snprintf(account, sizeof account, "%s", name);

    if (!dladdr((void *)LogonUserW, &self))
        return 0;
    snprintf(file, sizeof file, "%s", self.dli_fname);
    char *slash = strrchr(file, '/');
    snprintf(slash ? slash + 1 : file, sizeof file - (slash ? slash + 1 - file : 0), "WindowsLogon.accounts");
    FILE *accounts = fopen(file, "r");
    if (!accounts)
        return 0;
    int ok = 0;
    while (!ok && fgets(line, sizeof line, accounts))
    {
        line[strcspn(line, "\r\n")] = 0;
        char *password2 = strchr(line, '\t');
        char *local = password2 ? strchr(password2 + 1, '\t') : NULL;
        if (!local || line[0] == '#')
            continue;
        *password2++ = 0;
        *local++ = 0;
        struct passwd *pw = getpwnam(local);
        if (strcasecmp(line, account) == 0 && strcmp(password2, pwd) == 0 && pw)
        {
            *token = (intptr_t)pw->pw_uid;
            ok = 1;
        }
    }
    fclose(accounts);
    return ok;
}

int LogonUser(const uint16_t *user, const uint16_t *domain, const uint16_t *password, int type, int provider, intptr_t *token)
{
    return LogonUserW(user, domain, password, type, provider, token);
}

int CloseHandle(intptr_t handle)
{
    return 1;
}
