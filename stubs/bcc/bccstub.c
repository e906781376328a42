/*
 * Stand-in for the native DRTP gateway libraries bccclt.dll (client) and bccsvr.dll (push
 * service) that part 004 (Fenbevel.BccConnection) calls through P/Invoke. The real libraries
 * (Windows only) talk to a DRTP gateway; this one keeps everything in the process:
 *  - a request (BCCallRequest) is answered with the fields it was sent, one row per request row,
 *    return code 0, no next pack;
 *  - a request sent to a function number is also queued for every push service
 *    registered (BSAddService) on that number, and BSReceiveMsg hands the queued requests out,
 *    one per call, without blocking.
 * Only the entry points that CBccClient.cs, CBccServer.cs and CBccSvrHelper.cs call, with their
 * signatures (C# bool = 4-byte int, strings UTF-8 under Mono, caller's 256-byte buffers).
 * Built by 004's csproj into out/libbccstub.so; Fenbevel.BccConnection.dll.config maps both dll
 * names to it.
 */
#include <stdlib.h>
#include <string.h>
#include <stdio.h>
#include <stdint.h>
#include <pthread.h>

#define MAXCOL 256
#define MAXNAME 64
#define BUFLEN 256
#define MAXSVR 64

typedef struct pack {
    int ncol;
    char names[MAXCOL][MAXNAME];
    int types[MAXCOL];          /* 1 string, 4 int, 5 double */
    int nrows;
    char **cells;               /* nrows * MAXCOL values kept as text, NULL when unset */
    int reqtype;
    int source;
    int msgid;
} pack;

typedef struct msg { pack p; struct msg *next; } msg;

typedef struct service {
    int used, ok;
    int *funcs, nfunc;
    msg *head, *tail;
} service;

typedef struct svrhandle { int svr; pack in, ans; int ansrow; } svrhandle;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static int nnodes = 0;
static int lastmsgid = 0;
static service services[MAXSVR];

/* ---------------------------------------------------------------- packs */

static void pack_clear(pack *p)
{
    int i;
    if (p->cells) {
        for (i = 0; i < p->nrows * MAXCOL; i++)
            free(p->cells[i]);
        free(p->cells);
    }
    memset(p, 0, sizeof(*p));
}

static void pack_copy(pack *dst, const pack *src)
{
    int i;
    pack_clear(dst);
    memcpy(dst, src, sizeof(*dst));
    dst->cells = NULL;
    if (src->nrows > 0) {
        dst->cells = calloc((size_t)src->nrows * MAXCOL, sizeof(char *));
        for (i = 0; i < src->nrows * MAXCOL; i++)
            if (src->cells[i])
                dst->cells[i] = strdup(src->cells[i]);
    }
}

static int pack_col(const pack *p, const char *name)
{
    int i;
    if (!name)
        return -1;
    for (i = 0; i < p->ncol; i++)
        if (strcmp(p->names[i], name) == 0)
            return i;
    return -1;
}

static int pack_set(pack *p, int row, const char *name, int type, const char *text)
{
    int col;
    if (!name || !*name || strlen(name) >= MAXNAME || row < 0 || row > 10000)
        return 0;
    col = pack_col(p, name);
    if (col < 0) {
        if (p->ncol >= MAXCOL)
            return 0;
        col = p->ncol++;
        strcpy(p->names[col], name);
    }
    p->types[col] = type;
    if (row >= p->nrows) {
        p->cells = realloc(p->cells, (size_t)(row + 1) * MAXCOL * sizeof(char *));
        memset(p->cells + (size_t)p->nrows * MAXCOL, 0, (size_t)(row + 1 - p->nrows) * MAXCOL * sizeof(char *));
        p->nrows = row + 1;
    }
    free(p->cells[row * MAXCOL + col]);
    p->cells[row * MAXCOL + col] = strdup(text ? text : "");
    return 1;
}

static const char *pack_get(const pack *p, int row, const char *name)
{
    int col = pack_col(p, name);
    if (col < 0 || row < 0 || row >= p->nrows)
        return NULL;
    return p->cells[row * MAXCOL + col];
}

static void copy_out(char *buf, int size, const char *text)
{
    if (!buf || size <= 0)
        return;
    strncpy(buf, text ? text : "", (size_t)size - 1);
    buf[size - 1] = 0;
}

static int field_info(const pack *p, int col, char *value, int *type, int *len)
{
    if (col < 0 || col >= p->ncol)
        return 0;
    copy_out(value, BUFLEN, p->names[col]);
    if (type) *type = p->types[col];
    if (len) *len = p->types[col] == 4 ? 4 : p->types[col] == 5 ? 8 : BUFLEN;
    return 1;
}

static void queue_to_services(const pack *p, int function)
{
    int s, f;
    for (s = 0; s < MAXSVR; s++) {
        if (!services[s].used || !services[s].ok)
            continue;
        for (f = 0; f < services[s].nfunc; f++) {
            if (services[s].funcs[f] == function) {
                msg *m = calloc(1, sizeof(msg));
                pack_copy(&m->p, p);
                m->p.msgid = ++lastmsgid;
                if (services[s].tail) services[s].tail->next = m; else services[s].head = m;
                services[s].tail = m;
                break;
            }
        }
    }
}

static int set_text(pack *p, int row, const char *name, int type, const char *text)
{
    int r;
    pthread_mutex_lock(&lock);
    r = pack_set(p, row, name, type, text);
    pthread_mutex_unlock(&lock);
    return r;
}

static int set_int(pack *p, int row, const char *name, long long v)
{
    char text[32];
    snprintf(text, sizeof text, "%lld", v);
    return set_text(p, row, name, 4, text);
}

static int set_double(pack *p, int row, const char *name, double v)
{
    char text[40];
    snprintf(text, sizeof text, "%.17g", v);
    return set_text(p, row, name, 5, text);
}

static int get_int(const pack *p, int row, const char *name, int *value)
{
    const char *t;
    pthread_mutex_lock(&lock);
    t = pack_get(p, row, name);
    if (t && value) *value = atoi(t);
    pthread_mutex_unlock(&lock);
    return t != NULL;
}

static int get_double(const pack *p, int row, const char *name, double *value)
{
    const char *t;
    pthread_mutex_lock(&lock);
    t = pack_get(p, row, name);
    if (t && value) *value = strtod(t, NULL);
    pthread_mutex_unlock(&lock);
    return t != NULL;
}

static int get_string(const pack *p, int row, const char *name, char *value, int size)
{
    const char *t;
    pthread_mutex_lock(&lock);
    t = pack_get(p, row, name);
    if (t) copy_out(value, size, t);
    pthread_mutex_unlock(&lock);
    return t != NULL;
}

/* ---------------------------------------------------------------- bccclt.dll */

int BCCCLTInit(int maxnodes) { (void)maxnodes; return 1; }

int BCAddDrtpNode(const char *ip, int port)
{
    int n;
    if (!ip || port <= 0)
        return -1;
    pthread_mutex_lock(&lock);
    n = nnodes++;
    pthread_mutex_unlock(&lock);
    return n;
}

void *BCNewHandle(const char *XpackDescribleFile) { (void)XpackDescribleFile; return calloc(1, sizeof(pack)); }

int BCDeleteHandle(void *Handle)
{
    if (!Handle) return 0;
    pthread_mutex_lock(&lock);
    pack_clear(Handle);
    pthread_mutex_unlock(&lock);
    free(Handle);
    return 1;
}

int BCResetHandle(void *Handle)
{
    if (!Handle) return 0;
    pthread_mutex_lock(&lock);
    pack_clear(Handle);
    pthread_mutex_unlock(&lock);
    return 1;
}

int BCSetIntFieldByName(void *Handle, int Row, const char *FieldName, int Value) { return Handle && set_int(Handle, Row, FieldName, Value); }
int BCSetDoubleFieldByName(void *Handle, int Row, const char *FieldName, double Value) { return Handle && set_double(Handle, Row, FieldName, Value); }

int BCSetStringFieldByName(void *Handle, int Row, const char *FieldName, const char *Value) { return Handle && set_text(Handle, Row, FieldName, 1, Value); }

/* Raw fixed-length records are not kept by the stand-in. */
int BCSetRawRecord(void *Handle, int Row, unsigned char *RawData, int RawDataLength) { (void)Handle; (void)Row; (void)RawData; (void)RawDataLength; return 0; }

int BCSetRequestType(void *Handle, int RequestType)
{
    if (!Handle) return 0;
    ((pack *)Handle)->reqtype = RequestType;
    return 1;
}

int BCSetMaxRetCount(void *Handle, int MaxRetCount) { (void)MaxRetCount; return Handle != NULL; }

int BCCallRequest(void *Handle, int drtpno, int branchno, int function, int timeout, int *errcode, unsigned char *errormessage)
{
    (void)branchno; (void)timeout;
    pthread_mutex_lock(&lock);
    if (!Handle || drtpno < 0 || drtpno >= nnodes) {
        pthread_mutex_unlock(&lock);
        if (errcode) *errcode = -1;
        copy_out((char *)errormessage, BUFLEN, "invalid drtp node");
        return 0;
    }
    ((pack *)Handle)->source = drtpno;
    queue_to_services(Handle, function);
    pthread_mutex_unlock(&lock);
    /* the request pack itself is the answer: same fields, same rows */
    if (errcode) *errcode = 0;
    copy_out((char *)errormessage, BUFLEN, "");
    return 1;
}

int BCGetRetCode(void *Handle, int *RetCode) { if (!Handle) return 0; if (RetCode) *RetCode = 0; return 1; }

int BCGetRecordCount(void *Handle, int *RecordCount)
{
    if (!Handle) return 0;
    pthread_mutex_lock(&lock);
    if (RecordCount) *RecordCount = ((pack *)Handle)->nrows;
    pthread_mutex_unlock(&lock);
    return 1;
}

int BCHaveNextPack(void *Handle) { (void)Handle; return 0; }

int BCCallNext(void *Handle, int timeout, int *errcode, unsigned char *errormessage)
{
    (void)Handle; (void)timeout;
    if (errcode) *errcode = -1;
    copy_out((char *)errormessage, BUFLEN, "no next pack");
    return 0;
}

int BCGetXPackType(void *Handle) { return Handle ? 1 : 0; }
int BCGetRawRecord(void *Handle, int Row, unsigned char *RawData, int RawDataSize) { (void)Handle; (void)Row; (void)RawData; (void)RawDataSize; return 0; }

int BCIsValidField(void *Handle, int Row, const char *FieldName)
{
    int r;
    if (!Handle) return 0;
    pthread_mutex_lock(&lock);
    r = pack_col(Handle, FieldName) >= 0 && Row >= 0 && Row < ((pack *)Handle)->nrows;
    pthread_mutex_unlock(&lock);
    return r;
}

int BCGetIntFieldByName(void *Handle, int Row, const char *FieldName, int *Value) { return Handle && get_int(Handle, Row, FieldName, Value); }
int BCGetDoubleFieldByName(void *Handle, int Row, const char *FieldName, double *Value) { return Handle && get_double(Handle, Row, FieldName, Value); }
int BCGetStringFieldByName(void *Handle, int Row, const char *FieldName, unsigned char *Value, int ValueBufferSize) { return Handle && get_string(Handle, Row, FieldName, (char *)Value, ValueBufferSize); }
int BCGetPCharFieldByName(void *Handle, int Row, const char *FieldName, unsigned char *Value, int ValueBufferSize) { return Handle && get_string(Handle, Row, FieldName, (char *)Value, ValueBufferSize); }

int BCGetFieldInfo(void *Handle, int Col, unsigned char *Value, int *FieldType, int *FieldLength)
{
    int r;
    if (!Handle) return 0;
    pthread_mutex_lock(&lock);
    r = field_info(Handle, Col, (char *)Value, FieldType, FieldLength);
    pthread_mutex_unlock(&lock);
    return r;
}

void BCSetDebugSwitch(int bDebug) { (void)bDebug; }

/* ---------------------------------------------------------------- bccsvr.dll */

int BCCSvrInit(const char *fwdpath, int clearseconds) { (void)fwdpath; (void)clearseconds; return 1; }

int BSAddService(int branchno, const char *ip, int port, int *funlist, int funcount, int bretry)
{
    int s;
    (void)branchno; (void)bretry;
    if (!ip || port <= 0 || funcount < 0 || (funcount > 0 && !funlist))
        return -1;
    pthread_mutex_lock(&lock);
    for (s = 0; s < MAXSVR && services[s].used; s++)
        ;
    if (s == MAXSVR) {
        pthread_mutex_unlock(&lock);
        return -1;
    }
    services[s].used = services[s].ok = 1;
    services[s].nfunc = funcount;
    services[s].funcs = malloc(sizeof(int) * (size_t)(funcount ? funcount : 1));
    if (funcount > 0)
        memcpy(services[s].funcs, funlist, sizeof(int) * (size_t)funcount);
    pthread_mutex_unlock(&lock);
    return s;
}

int BSRemoveService(int svrID)
{
    msg *m;
    if (svrID < 0 || svrID >= MAXSVR) return 0;
    pthread_mutex_lock(&lock);
    if (!services[svrID].used) {
        pthread_mutex_unlock(&lock);
        return 0;
    }
    while ((m = services[svrID].head) != NULL) {
        services[svrID].head = m->next;
        pack_clear(&m->p);
        free(m);
    }
    free(services[svrID].funcs);
    memset(&services[svrID], 0, sizeof(service));
    pthread_mutex_unlock(&lock);
    return 1;
}

int BSIsServiceOK(int svrID)
{
    int r;
    if (svrID < 0 || svrID >= MAXSVR) return 0;
    pthread_mutex_lock(&lock);
    r = services[svrID].used && services[svrID].ok;
    pthread_mutex_unlock(&lock);
    return r;
}

int BSKLGOpen(const char *path) { (void)path; return 1; }

void *BSNewHandle(const char *XpackDescribleFile)
{
    svrhandle *h = calloc(1, sizeof(svrhandle));
    (void)XpackDescribleFile;
    h->svr = -1;
    return h;
}

int BSDeleteHandle(void *Handle)
{
    svrhandle *h = Handle;
    if (!h) return 0;
    pthread_mutex_lock(&lock);
    pack_clear(&h->in);
    pack_clear(&h->ans);
    pthread_mutex_unlock(&lock);
    free(h);
    return 1;
}

int BSBindService(void *Handle, int svrID)
{
    if (!Handle || !BSIsServiceOK(svrID)) return -1;
    ((svrhandle *)Handle)->svr = svrID;
    return 0;
}

int BSReceiveMsg(void *Handle, unsigned char *errormessage, int emlen)
{
    svrhandle *h = Handle;
    msg *m = NULL;
    copy_out((char *)errormessage, emlen, "");
    if (!h || h->svr < 0) {
        copy_out((char *)errormessage, emlen, "service not bound");
        return -1;
    }
    pthread_mutex_lock(&lock);
    if (services[h->svr].used && (m = services[h->svr].head) != NULL) {
        services[h->svr].head = m->next;
        if (!m->next) services[h->svr].tail = NULL;
        pack_clear(&h->in);
        h->in = m->p;
        free(m);
    }
    pthread_mutex_unlock(&lock);
    return m ? 1 : 0;
}

int BSIsValidField(void *Handle, const char *FieldName)
{
    int r;
    if (!Handle) return 0;
    pthread_mutex_lock(&lock);
    r = pack_col(&((svrhandle *)Handle)->in, FieldName) >= 0;
    pthread_mutex_unlock(&lock);
    return r;
}

int BSGetIntFieldByName(void *Handle, int Row, const char *fieldname, int *value) { return Handle && get_int(&((svrhandle *)Handle)->in, Row, fieldname, value); }
int BSGetDoubleFieldByName(void *Handle, int Row, const char *fieldname, double *value) { return Handle && get_double(&((svrhandle *)Handle)->in, Row, fieldname, value); }
int BSGetStringFieldByName(void *Handle, int Row, const char *fieldname, unsigned char *value, int ValueBufferSize) { return Handle && get_string(&((svrhandle *)Handle)->in, Row, fieldname, (char *)value, ValueBufferSize); }

int BSGetRecordCount(void *Handle) { return Handle ? ((svrhandle *)Handle)->in.nrows : 0; }
int BSGetXPackType(void *Handle) { return Handle ? 1 : 0; }
int BSGetRawRecord(void *Handle, int Row, unsigned char *RawData, int RawDataSize) { (void)Handle; (void)Row; (void)RawData; (void)RawDataSize; return 0; }
int BSGetRequestType(void *Handle) { return Handle ? ((svrhandle *)Handle)->in.reqtype : 0; }
int BSGetRetCode(void *Handle) { (void)Handle; return 0; }
int BSGetSvrID(void *Handle) { return Handle ? ((svrhandle *)Handle)->svr : -1; }
int BSGetMsgID(void *Handle) { return Handle ? ((svrhandle *)Handle)->in.msgid : 0; }
int BSGetMsgSource(void *Handle) { return Handle ? ((svrhandle *)Handle)->in.source : 0; }
int BSGetMsgBatchNo(void *Handle) { (void)Handle; return 0; }

/* Answer side: rows are put together in the handle; the stand-in has no caller waiting for
   a push service's answer, so BSDataDone just drops them. */
int BSSetAPackMaxRows(void *Handle, int MaxRows) { (void)MaxRows; return Handle != NULL; }
int BSSetRawRecord(void *Handle, unsigned char *RawData, int RawDataLength) { (void)Handle; (void)RawData; (void)RawDataLength; return 0; }
int BSSetIntFieldByName(void *Handle, const char *fieldname, int64_t value) { svrhandle *h = Handle; return h && set_int(&h->ans, h->ansrow, fieldname, (long long)value); }
int BSSetDoubleFieldByName(void *Handle, const char *fieldname, double value) { svrhandle *h = Handle; return h && set_double(&h->ans, h->ansrow, fieldname, value); }

int BSSetStringFieldByName(void *Handle, const char *fieldname, const char *value) { svrhandle *h = Handle; return h && set_text(&h->ans, h->ansrow, fieldname, 1, value); }

int BSPutRow(void *Handle, int retCode)
{
    svrhandle *h = Handle;
    (void)retCode;
    if (!h) return -1;
    h->ansrow++;
    return 0;
}

int BSClearRow(void *Handle)
{
    svrhandle *h = Handle;
    int c;
    if (!h) return -1;
    pthread_mutex_lock(&lock);
    if (h->ansrow < h->ans.nrows)
        for (c = 0; c < MAXCOL; c++) {
            free(h->ans.cells[h->ansrow * MAXCOL + c]);
            h->ans.cells[h->ansrow * MAXCOL + c] = NULL;
        }
    pthread_mutex_unlock(&lock);
    return 0;
}

int BSDataDone(void *Handle, int retCode)
{
    svrhandle *h = Handle;
    (void)retCode;
    if (!h) return -1;
    pthread_mutex_lock(&lock);
    pack_clear(&h->ans);
    h->ansrow = 0;
    pthread_mutex_unlock(&lock);
    return 0;
}

int BSGetFieldInfo(void *Handle, int Col, unsigned char *Value, int *fieldtype, int *fieldlength)
{
    int r;
    if (!Handle) return 0;
    pthread_mutex_lock(&lock);
    r = field_info(&((svrhandle *)Handle)->in, Col, (char *)Value, fieldtype, fieldlength);
    pthread_mutex_unlock(&lock);
    return r;
}
