/* Stand-in for kernel32.dll (Windows API not on Linux): the INI functions GetPrivateProfileString(A),
   GetPrivateProfileInt and WritePrivateProfileString with Windows semantics (section and key names
   case-insensitive and trimmed, a value's enclosing quotes stripped, NULL section/key lists the names,
   writing creates the file/section/key, key NULL deletes the section, string NULL deletes the key).
   Strings are UTF-8 (Mono marshals ANSI as UTF-8); a UTF-8 BOM is skipped and kept. A path that is
   missing as given is tried with '\' read as '/' (MONO_IOMAP does not reach native code). */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <unistd.h>
#include <pthread.h>

typedef struct { const char *s; size_t n; } span;
typedef struct { size_t off; int kind; span name, val; } iline; /* kind 0 other, 1 [section], 2 key=value */
typedef struct { char *buf; size_t len; iline *l; int n; } ini;  /* l[n].off == len */

static pthread_mutex_t ini_lock = PTHREAD_MUTEX_INITIALIZER;

static int ws(char c) { return c == ' ' || c == '\t' || c == '\r' || c == '\n'; }
static span trim(const char *s, size_t n)
{
    while (n && ws(*s)) s++, n--;
    while (n && ws(s[n - 1])) n--;
    return (span){ s, n };
}
static int eq(span a, const char *b) { span t = trim(b, strlen(b)); return a.n == t.n && !strncasecmp(a.s, t.s, a.n); }

static char *map_path(const char *p)
{
    char *q = strdup(p), *c;
    if (access(p, F_OK) != 0)
        for (c = q; *c; c++) if (*c == '\\') *c = '/';
    return q;
}

static void ini_load(ini *f, const char *path)
{
    FILE *fp = fopen(path, "rb");
    size_t p, e, cap = 16;
    memset(f, 0, sizeof *f);
    f->buf = malloc(1);
    if (fp) {
        fseek(fp, 0, SEEK_END); long sz = ftell(fp); rewind(fp);
        if (sz < 0) sz = 0;
        f->buf = realloc(f->buf, sz + 1);
        f->len = fread(f->buf, 1, sz, fp);
        fclose(fp);
    }
    f->buf[f->len] = 0;
    f->l = malloc(cap * sizeof *f->l);
    for (p = f->len >= 3 && !memcmp(f->buf, "\xEF\xBB\xBF", 3) ? 3 : 0; p < f->len; p = e) {
        const char *s = f->buf + p, *nl = memchr(s, '\n', f->len - p), *q;
        span t;
        e = nl ? (size_t)(nl - f->buf) + 1 : f->len;
        t = trim(s, f->buf + e - s - (nl != NULL));
        if (f->n + 1 >= (int)cap) f->l = realloc(f->l, (cap *= 2) * sizeof *f->l);
        iline *l = &f->l[f->n++];
        memset(l, 0, sizeof *l);
        l->off = p;
        if (t.n && t.s[0] == '[') {
            q = memchr(t.s, ']', t.n);
            l->kind = 1; l->name = trim(t.s + 1, (q ? q : t.s + t.n) - t.s - 1);
        } else if (t.n && t.s[0] != ';' && (q = memchr(t.s, '=', t.n))) {
            l->kind = 2; l->name = trim(t.s, q - t.s); l->val = trim(q + 1, t.s + t.n - q - 1);
        }
    }
    f->l[f->n].off = f->len;
}

static int find_sec(ini *f, const char *app)
{
    for (int i = 0; i < f->n; i++) if (f->l[i].kind == 1 && eq(f->l[i].name, app)) return i;
    return -1;
}
static int sec_end(ini *f, int s) { while (++s < f->n && f->l[s].kind != 1); return s; }
static int find_key(ini *f, int s, const char *key)
{
    for (int i = s + 1, e = sec_end(f, s); i < e; i++) if (f->l[i].kind == 2 && eq(f->l[i].name, key)) return i;
    return -1;
}

unsigned GetPrivateProfileString(const char *app, const char *key, const char *def, char *out, unsigned size,
                                 const char *file)
{
    ini f; char *path; unsigned r = 0;
    if (!out || !size) return 0;
    if (!file) { *out = 0; return 0; }
    path = map_path(file);
    pthread_mutex_lock(&ini_lock);
    ini_load(&f, path);
    if (!app || !key) { /* names, each NUL-terminated, the list ending in a second NUL */
        int s = app ? find_sec(&f, app) : -1, kind = app ? 2 : 1;
        unsigned room = size - 1;
        char *o = out;
        for (int i = s + 1; size > 1 && (!app || s >= 0) && i < f.n && !(app && f.l[i].kind == 1); i++) {
            span nm = f.l[i].name;
            if (f.l[i].kind != kind || !nm.n) continue;
            if (nm.n + 1 >= room) { /* does not fit: cut, end the list, return size - 2 */
                memcpy(o, nm.s, room - 1); o[room - 1] = 0; o[room] = 0;
                r = size - 2; goto done;
            }
            memcpy(o, nm.s, nm.n); o[nm.n] = 0;
            o += nm.n + 1; room -= nm.n + 1;
        }
        *o = 0; r = o - out;
    } else {
        int s = find_sec(&f, app), k = s >= 0 ? find_key(&f, s, key) : -1;
        span v;
        if (k >= 0) {
            v = f.l[k].val;
            if (v.n >= 2 && (v.s[0] == '"' || v.s[0] == '\'') && v.s[v.n - 1] == v.s[0]) v.s++, v.n -= 2;
        } else {
            v.s = def ? def : "";
            for (v.n = strlen(v.s); v.n && v.s[v.n - 1] == ' '; v.n--);
        }
        r = v.n < size - 1 ? v.n : size - 1;
        while (r && r < v.n && ((unsigned char)v.s[r] & 0xC0) == 0x80) r--; /* no cut inside a character */
        memcpy(out, v.s, r); out[r] = 0;
    }
done:
    pthread_mutex_unlock(&ini_lock);
    free(f.buf); free(f.l); free(path);
    return r;
}
unsigned GetPrivateProfileStringA(const char *, const char *, const char *, char *, unsigned, const char *)
    __attribute__((alias("GetPrivateProfileString")));

unsigned GetPrivateProfileInt(const char *app, const char *key, int def, const char *file)
{
    char b[64];
    if (!GetPrivateProfileString(app, key, "", b, sizeof b, file)) return def;
    return (unsigned)strtol(b, NULL, 10);
}

int WritePrivateProfileString(const char *app, const char *key, const char *val, const char *file)
{
    ini f; char *path; int a, b, ok = 1;
    const char *eol;
    if (!app || !file) return 0;
    path = map_path(file);
    pthread_mutex_lock(&ini_lock);
    ini_load(&f, path);
    eol = !f.len || strstr(f.buf, "\r\n") ? "\r\n" : "\n";
    int s = find_sec(&f, app), k = s >= 0 && key ? find_key(&f, s, key) : -1;
    /* the lines [a, b) are replaced by the new text */
    if (!key) { if (s < 0) goto done; a = s; b = sec_end(&f, s); }
    else if (!val) { if (k < 0) goto done; a = k; b = k + 1; }
    else if (k >= 0) { a = k; b = k + 1; }
    else if (s >= 0) {
        for (a = sec_end(&f, s); a - 1 > s && !trim(f.buf + f.l[a - 1].off, f.l[a].off - f.l[a - 1].off).n; a--);
        b = a;
    } else a = b = f.n;
    FILE *o = fopen(path, "wb");
    if (!o) { ok = 0; goto done; }
    fwrite(f.buf, 1, f.l[a].off, o);
    if (a == f.n && f.len && f.buf[f.len - 1] != '\n') fputs(eol, o);
    if (key && val) {
        if (k < 0 && s < 0) fprintf(o, "[%s]%s", app, eol);
        if (k >= 0) fprintf(o, "%.*s=%s%s", (int)f.l[k].name.n, f.l[k].name.s, val, eol);
        else fprintf(o, "%s=%s%s", key, val, eol);
    }
    fwrite(f.buf + f.l[b].off, 1, f.len - f.l[b].off, o);
    ok = fclose(o) == 0;
done:
    pthread_mutex_unlock(&ini_lock);
    free(f.buf); free(f.l); free(path);
    return ok;
}
