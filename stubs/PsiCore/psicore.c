/*
 * Stand-in for the native PsiCore library, which can't be had here.
 * Only the functions that BouncyCastleCertificate.GetCertFromPSI calls, on OpenSSL.
 * Its store (.psi) is a PKCS#12 file: open reads it, connect parses it with the password,
 * find lists its certificates, export answers one certificate as PKCS#12 (with its key,
 * under the password) or as DER.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <openssl/pkcs12.h>
#include <openssl/x509.h>

enum kind { RESULT, SESSION, STORE, LIST, ITERATOR, CERTIFICATE, VALUE };

typedef struct obj {
    enum kind kind;
    int ok;
    struct obj *payload;               /* RESULT: what the call answered */
    unsigned char *data;               /* STORE: the file's bytes; VALUE: the exported bytes */
    int length;
    EVP_PKEY *key;                     /* STORE: the key, once connected */
    STACK_OF(X509) *certs;             /* STORE, LIST: the certificates */
    int next;                          /* ITERATOR: index of the next certificate */
    struct obj *list;                  /* ITERATOR: the list it walks */
    X509 *cert;                        /* CERTIFICATE */
} obj;

static obj *make(enum kind kind, int ok)
{
    obj *o = calloc(1, sizeof(obj));
    o->kind = kind;
    o->ok = ok;
    return o;
}

static obj *result(obj *payload)
{
    obj *r = make(RESULT, payload != NULL);
    r->payload = payload;
    return r;
}

int PsiIsCallSuccessful(obj *o) { return o != NULL && o->ok; }

obj *PsiCreateSession(void) { return result(make(SESSION, 1)); }

obj *PsiGetSession(obj *r) { return r ? r->payload : NULL; }

obj *PsiGetStore(obj *r) { return r ? r->payload : NULL; }

obj *PsiGetCertificates(obj *r) { return r ? r->payload : NULL; }

obj *PsiOpenStore(obj *session, const char *file)
{
    FILE *f = session ? fopen(file, "rb") : NULL;
    if (f == NULL)
        return result(NULL);
    obj *store = make(STORE, 1);
    fseek(f, 0, SEEK_END);
    store->length = (int)ftell(f);
    fseek(f, 0, SEEK_SET);
    store->data = malloc(store->length > 0 ? store->length : 1);
    if (fread(store->data, 1, store->length, f) != (size_t)store->length)
        store->ok = 0;
    fclose(f);
    return result(store);
}

obj *PsiConnect(obj *store, const char *password)
{
    if (store == NULL || store->kind != STORE || !store->ok)
        return result(NULL);
    const unsigned char *p = store->data;
    PKCS12 *p12 = d2i_PKCS12(NULL, &p, store->length);
    X509 *cert = NULL;
    STACK_OF(X509) *ca = NULL;
    int ok = p12 != NULL && PKCS12_parse(p12, password, &store->key, &cert, &ca);
    PKCS12_free(p12);
    if (!ok)
        return result(NULL);
    store->certs = ca ? ca : sk_X509_new_null();
    if (cert != NULL)
        sk_X509_unshift(store->certs, cert);
    return result(store);
}

obj *PsiFindCertificates(obj *store, void *selects)
{
    (void)selects;
    if (store == NULL || store->certs == NULL)
        return result(NULL);
    obj *list = make(LIST, 1);
    list->certs = sk_X509_new_null();
    for (int i = 0; i < sk_X509_num(store->certs); i++) {
        X509 *cert = sk_X509_value(store->certs, i);
        X509_up_ref(cert);
        sk_X509_push(list->certs, cert);
    }
    return result(list);
}

obj *PsiGetIterator(obj *list)
{
    obj *it = make(ITERATOR, list != NULL);
    it->list = list;
    return it;
}

int PsiHasNext(obj *it)
{
    return it != NULL && it->list != NULL && it->next < sk_X509_num(it->list->certs);
}

obj *PsiNext(obj *it)
{
    if (!PsiHasNext(it))
        return NULL;
    obj *item = make(CERTIFICATE, 1);
    item->cert = sk_X509_value(it->list->certs, it->next++);
    X509_up_ref(item->cert);
    return item;
}

static obj *value(unsigned char *data, int length)
{
    obj *v = make(VALUE, length > 0);
    v->data = data;
    v->length = length > 0 ? length : 0;
    return v;
}

obj *PsiExportCertificate(obj *store, obj *item)
{
    unsigned char *der = NULL;
    int length = (store && item && item->cert) ? i2d_X509(item->cert, &der) : 0;
    return value(der, length);
}

obj *PsiExportP12(obj *store, obj *item, const char *password)
{
    if (store == NULL || item == NULL || item->cert == NULL)
        return value(NULL, 0);
    EVP_PKEY *key = (store->key && X509_check_private_key(item->cert, store->key)) ? store->key : NULL;
    PKCS12 *p12 = PKCS12_create(password, NULL, key, item->cert, NULL, 0, 0, 0, 0, 0);
    unsigned char *der = NULL;
    int length = p12 ? i2d_PKCS12(p12, &der) : 0;
    PKCS12_free(p12);
    return value(der, length);
}

int PsiGetValueLength(obj *v) { return v ? v->length : 0; }

int PsiGetValue(obj *v, unsigned char *buffer, int size)
{
    if (v == NULL || buffer == NULL)
        return 0;
    int n = size < v->length ? size : v->length;
    memcpy(buffer, v->data, n);
    return n;
}

void PsiRelease(obj *o)
{
    if (o == NULL)
        return;
    if (o->kind == RESULT && o->payload && o->payload->kind == STORE)
        PsiRelease(o->payload);          /* the open call's result owns its store */
    if (o->kind == VALUE)
        OPENSSL_free(o->data);
    else
        free(o->data);
    if (o->certs)
        sk_X509_pop_free(o->certs, X509_free);
    EVP_PKEY_free(o->key);
    X509_free(o->cert);
    free(o);
}

obj *PsiDisconnect(obj *r)
{
    obj *store = r ? r->payload : NULL;
    if (store && store->kind == STORE) {
        sk_X509_pop_free(store->certs, X509_free);
        store->certs = NULL;
        EVP_PKEY_free(store->key);
        store->key = NULL;
    }
    return r;
}
