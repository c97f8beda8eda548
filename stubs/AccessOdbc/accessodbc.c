/* Stand-in for the "Microsoft Access Driver (*.mdb)" ODBC driver: Access connection strings and Access SQL over Debian's SQLite ODBC driver (libsqlite3odbc.so). */
/* Only the functions below are defined here; every other ODBC call resolves to the SQLite driver this library links against. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>
#include <sql.h>
#include <sqlext.h>

typedef SQLRETURN (*connect_fn)(SQLHDBC, SQLHWND, SQLCHAR *, SQLSMALLINT, SQLCHAR *, SQLSMALLINT, SQLSMALLINT *, SQLUSMALLINT);
typedef SQLRETURN (*sql_fn)(SQLHSTMT, SQLCHAR *, SQLINTEGER);

static const char *months = "janfebmaraprmayjunjulaugsepoctnovdec";

/* Parses the date forms the code writes (#12/14/2026 10:30:05 AM#, #2026-12-14#, '14-Dec-2026 10:30') into ISO text. */
static int iso_date(const char *s, int len, int month_names_only, int compact, char *out)
{
    char buf[64], mon[4] = "", ap[3] = "";
    int y = 0, m = 0, d = 0, hh = 0, mi = 0, ss = 0, n = 0, k = 0, parts = 3;
    if (len <= 0 || len >= (int)sizeof buf) return 0;
    memcpy(buf, s, len); buf[len] = 0;
    if (sscanf(buf, " %d-%3[A-Za-z]-%4d%n", &d, mon, &y, &n) == 3) {
        const char *p = strcasestr(months, mon);
        if (strlen(mon) != 3 || !p || (p - months) % 3) return 0;
        m = (int)(p - months) / 3 + 1;
    } else if (month_names_only) {
        return 0;
    } else if (sscanf(buf, " %4d-%2d-%2d%n", &y, &m, &d, &n) == 3 && y > 999) {
    } else if (sscanf(buf, " %d/%d/%d%n", &m, &d, &y, &n) != 3) {
        return 0;
    }
    if (sscanf(buf + n, " %d:%d%n", &hh, &mi, &k) == 2) {
        n += k;
        parts = 5;
        if (sscanf(buf + n, ":%d%n", &ss, &k) == 1) { n += k; parts = 6; }
        if (sscanf(buf + n, " %2[AaPp]%n", ap, &k) == 1 && (buf[n + k] == 'M' || buf[n + k] == 'm')) {
            n += k + 1;
            hh = hh % 12 + (toupper((unsigned char)ap[0]) == 'P' ? 12 : 0);
        }
    }
    while (isspace((unsigned char)buf[n])) n++;
    if (buf[n] || m < 1 || m > 12 || d < 1 || d > 31 || hh > 23 || mi > 59 || ss > 59) return 0;
    if (!compact) parts = 6;
    sprintf(out, "%04d-%02d-%02d %02d:%02d:%02d", y, m, d, hh, mi, ss);
    out[parts == 3 ? 10 : parts == 5 ? 16 : 19] = 0;
    return 1;
}

/* Access SQL to SQLite SQL: TOP n -> LIMIT n at the end of its SELECT, #date# and 'd-MMM-yyyy HH:mm' -> ISO text, @@Identity. */
static char *translate(const char *text, SQLINTEGER len)
{
    char *s = len == SQL_NTS ? strdup(text) : strndup(text, len);
    int n = (int)strlen(s), i = 0, depth = 0, o = 0;
    int limit[64] = {0};
    char prev[16] = "", *out = malloc(3 * n + 64);
    while (i < n) {
        char c = s[i];
        if (c == '\'' || c == '"' || c == '[') {
            char end = c == '[' ? ']' : c, iso[32];
            int j = i + 1;
            while (j < n && (s[j] != end || (end == '\'' && j + 1 < n && s[j + 1] == '\'' && ++j))) j++;
            if (c == '\'' && iso_date(s + i + 1, j - i - 1, 1, 0, iso)) o += sprintf(out + o, "'%s'", iso);
            else { memcpy(out + o, s + i, j - i + (j < n)); o += j - i + (j < n); }
            i = j + 1;
        } else if (c == '#') {
            char iso[32];
            const char *e = memchr(s + i + 1, '#', n - i - 1);
            if (e && iso_date(s + i + 1, (int)(e - s - i - 1), 0, 0, iso)) { o += sprintf(out + o, "'%s'", iso); i = (int)(e - s) + 1; }
            else out[o++] = s[i++];
        } else if (c == '(' || c == ')') {
            if (c == '(' && depth < 63) limit[++depth] = 0;
            if (c == ')' && depth > 0) { if (limit[depth]) o += sprintf(out + o, " LIMIT %d", limit[depth]); depth--; }
            out[o++] = s[i++];
        } else if (c == '@' && n - i >= 10 && !strncasecmp(s + i, "@@identity", 10)) {
            o += sprintf(out + o, "last_insert_rowid()");
            i += 10;
        } else if (isalpha((unsigned char)c) || c == '_') {
            int j = i, k = 0, top = 0;
            while (j < n && (isalnum((unsigned char)s[j]) || s[j] == '_')) j++;
            if (j - i == 3 && !strncasecmp(s + i, "top", 3) && (!strcasecmp(prev, "select") || !strcasecmp(prev, "distinct"))
                && sscanf(s + j, " %d%n", &top, &k) == 1 && isspace((unsigned char)s[j])) {
                limit[depth] = top;
                i = j + k;
                continue;
            }
            snprintf(prev, sizeof prev, "%.*s", j - i, s + i);
            memcpy(out + o, s + i, j - i); o += j - i;
            i = j;
        } else {
            out[o++] = s[i++];
        }
    }
    while (o > 0 && (isspace((unsigned char)out[o - 1]) || out[o - 1] == ';')) o--;
    if (limit[0]) o += sprintf(out + o, " LIMIT %d", limit[0]);
    out[o] = 0;
    free(s);
    return out;
}

/* A DateTime parameter comes as a TIMESTAMP_STRUCT, which the SQLite driver writes as '2026-12-14 00:00:00.000', text that sorts
   after the stored '2026-12-14 00:00:00', so a >= or <= against it missed a row dated on the bound moment. It is bound as text
   in the stored form instead, written from the caller's struct before each execute (a caller changes the value without binding
   again). One entry per timestamp parameter of a statement, until it is bound again or the statement freed. */
static struct stamp { struct stamp *next; SQLHSTMT stmt; SQLUSMALLINT no; TIMESTAMP_STRUCT *ts; SQLLEN *ind, len; char text[40]; } *stamps;
static pthread_mutex_t stamps_lock = PTHREAD_MUTEX_INITIALIZER;

/* Writes the text of the statement's timestamp parameters (no < 0), or drops the entry of parameter no (all of them for 0). */
static void stamps_of(SQLHSTMT stmt, int no)
{
    pthread_mutex_lock(&stamps_lock);
    for (struct stamp **p = &stamps, *s; (s = *p); ) {
        if (s->stmt != stmt || (no > 0 && s->no != no)) {
            p = &s->next;
        } else if (no >= 0) {
            *p = s->next;
            free(s);
        } else {
            s->len = s->ind && *s->ind == SQL_NULL_DATA ? SQL_NULL_DATA : SQL_NTS;
            snprintf(s->text, sizeof s->text, "%04d-%02d-%02d %02d:%02d:%02d", s->ts->year, s->ts->month, s->ts->day, s->ts->hour,
                     s->ts->minute, s->ts->second);
            p = &s->next;
        }
    }
    pthread_mutex_unlock(&stamps_lock);
}

static SQLRETURN run(const char *name, SQLHSTMT stmt, SQLCHAR *text, SQLINTEGER len)
{
    sql_fn real = (sql_fn)dlsym(RTLD_NEXT, name);
    char *sql = translate((const char *)text, len);
    stamps_of(stmt, -1);
    SQLRETURN ret = real(stmt, (SQLCHAR *)sql, SQL_NTS);
    free(sql);
    return ret;
}

SQLRETURN SQL_API SQLPrepare(SQLHSTMT stmt, SQLCHAR *text, SQLINTEGER len)
{
    return run("SQLPrepare", stmt, text, len);
}

SQLRETURN SQL_API SQLExecDirect(SQLHSTMT stmt, SQLCHAR *text, SQLINTEGER len)
{
    return run("SQLExecDirect", stmt, text, len);
}

/* DBQ=<path> (backslashes to '/') becomes the SQLite driver's Database=<path>; Driver, Uid and Pwd are dropped. */
SQLRETURN SQL_API SQLDriverConnect(SQLHDBC dbc, SQLHWND wnd, SQLCHAR *in, SQLSMALLINT inlen, SQLCHAR *out,
                                   SQLSMALLINT outmax, SQLSMALLINT *outlen, SQLUSMALLINT completion)
{
    connect_fn real = (connect_fn)dlsym(RTLD_NEXT, "SQLDriverConnect");
    int n = inlen == SQL_NTS ? (int)strlen((char *)in) : inlen;
    char *conn = malloc(n + 16), *db = strndup((char *)in, n), *p = db;
    strcpy(conn, "Database=");
    while ((p = strcasestr(p, "DBQ=")) && p != db && p[-1] != ';' && p[-1] != ' ') p += 4;
    if (p) {
        char *q = conn + 9;
        for (p += 4; *p && *p != ';'; p++) *q++ = *p == '\\' ? '/' : *p;
        while (q > conn + 9 && q[-1] == ' ') q--;
        *q = 0;
    } else {
        strcpy(conn, db);
    }
    SQLRETURN ret = real(dbc, wnd, (SQLCHAR *)conn, SQL_NTS, out, outmax, outlen, completion);
    free(conn);
    free(db);
    return ret;
}

typedef SQLRETURN (*bind_fn)(SQLHSTMT, SQLUSMALLINT, SQLSMALLINT, SQLSMALLINT, SQLSMALLINT, SQLULEN, SQLSMALLINT, SQLPOINTER, SQLLEN, SQLLEN *);

/* Date text bound as a string parameter ('14-Dec-2026 10:30', credit notes) is rewritten in place, at bind time, to the shorter ISO text. */
SQLRETURN SQL_API SQLBindParameter(SQLHSTMT stmt, SQLUSMALLINT no, SQLSMALLINT io, SQLSMALLINT ctype, SQLSMALLINT stype,
                                   SQLULEN size, SQLSMALLINT digits, SQLPOINTER ptr, SQLLEN buflen, SQLLEN *ind)
{
    bind_fn real = (bind_fn)dlsym(RTLD_NEXT, "SQLBindParameter");
    int w = ctype == SQL_C_WCHAR ? (int)sizeof(SQLWCHAR) : 1, n, k;
    char text[32], iso[32];
    stamps_of(stmt, no);
    if ((ctype == SQL_C_TYPE_TIMESTAMP || ctype == SQL_C_TIMESTAMP) && io == SQL_PARAM_INPUT && ptr) {
        struct stamp *s = malloc(sizeof *s);
        pthread_mutex_lock(&stamps_lock);
        *s = (struct stamp){ stamps, stmt, no, ptr, ind };
        stamps = s;
        pthread_mutex_unlock(&stamps_lock);
        return real(stmt, no, io, SQL_C_CHAR, stype, size, digits, s->text, sizeof s->text, &s->len);
    }
    if ((ctype == SQL_C_CHAR || ctype == SQL_C_WCHAR) && ptr && ind && *ind >= 0 && *ind / w < (SQLLEN)sizeof text) {
        for (n = 0; n < *ind / w; n++) {
            unsigned c = w == 1 ? ((SQLCHAR *)ptr)[n] : ((SQLWCHAR *)ptr)[n];
            text[n] = c < 128 ? (char)c : '?';
        }
        if (iso_date(text, n, 1, 1, iso)) {
            for (k = 0; iso[k]; k++) {
                if (w == 1) ((SQLCHAR *)ptr)[k] = iso[k];
                else ((SQLWCHAR *)ptr)[k] = iso[k];
            }
            if (k < n) { if (w == 1) ((SQLCHAR *)ptr)[k] = 0; else ((SQLWCHAR *)ptr)[k] = 0; }
            *ind = k * w;
        }
    }
    return real(stmt, no, io, ctype, stype, size, digits, ptr, buflen, ind);
}

typedef SQLRETURN (*colattr_fn)(SQLHSTMT, SQLUSMALLINT, SQLUSMALLINT, SQLPOINTER, SQLSMALLINT, SQLSMALLINT *, SQLLEN *);
typedef SQLRETURN (*describe_fn)(SQLHSTMT, SQLUSMALLINT, SQLCHAR *, SQLSMALLINT, SQLSMALLINT *, SQLSMALLINT *, SQLULEN *, SQLSMALLINT *, SQLSMALLINT *);

/* The SQLite driver answers SQL_CHAR for the type of a BLOB column here, though SQLDescribeCol says binary; Access gives
   its OLE Object columns a binary type, so that type is passed on and the column reads as bytes. */
SQLRETURN SQL_API SQLColAttribute(SQLHSTMT stmt, SQLUSMALLINT col, SQLUSMALLINT field, SQLPOINTER text, SQLSMALLINT buflen,
                                  SQLSMALLINT *len, SQLLEN *num)
{
    colattr_fn real = (colattr_fn)dlsym(RTLD_NEXT, "SQLColAttribute");
    describe_fn describe = (describe_fn)dlsym(RTLD_NEXT, "SQLDescribeCol");
    SQLRETURN ret = real(stmt, col, field, text, buflen, len, num);
    SQLSMALLINT type;
    if (SQL_SUCCEEDED(ret) && num && (field == SQL_DESC_CONCISE_TYPE || field == SQL_DESC_TYPE || field == SQL_COLUMN_TYPE)
        && SQL_SUCCEEDED(describe(stmt, col, NULL, 0, NULL, &type, NULL, NULL, NULL))
        && (type == SQL_BINARY || type == SQL_VARBINARY || type == SQL_LONGVARBINARY))
        *num = type;
    return ret;
}

SQLRETURN SQL_API SQLExecute(SQLHSTMT stmt)
{
    stamps_of(stmt, -1);
    return ((SQLRETURN (*)(SQLHSTMT))dlsym(RTLD_NEXT, "SQLExecute"))(stmt);
}

SQLRETURN SQL_API SQLFreeStmt(SQLHSTMT stmt, SQLUSMALLINT option)
{
    if (option == SQL_DROP || option == SQL_RESET_PARAMS) stamps_of(stmt, 0);
    return ((SQLRETURN (*)(SQLHSTMT, SQLUSMALLINT))dlsym(RTLD_NEXT, "SQLFreeStmt"))(stmt, option);
}

SQLRETURN SQL_API SQLFreeHandle(SQLSMALLINT type, SQLHANDLE handle)
{
    if (type == SQL_HANDLE_STMT) stamps_of(handle, 0);
    return ((SQLRETURN (*)(SQLSMALLINT, SQLHANDLE))dlsym(RTLD_NEXT, "SQLFreeHandle"))(type, handle);
}
