/* Stand-in for Windows' COM class registry (ole32's CoCreateInstance).
   The managed stubs register one factory (ComRegistry.Register); CoCreateInstance hands it the
   CLSID and answers REGDB_E_CLASSNOTREG when the factory serves no object for it. */
#include <stddef.h>
#include <stdint.h>

#define REGDB_E_CLASSNOTREG ((int32_t)0x80040154)
#define E_POINTER ((int32_t)0x80004003)

typedef struct Unknown Unknown;
typedef struct UnknownVtbl {
    int32_t (*QueryInterface)(Unknown *self, const void *iid, void **out);
    uint32_t (*AddRef)(Unknown *self);
    uint32_t (*Release)(Unknown *self);
} UnknownVtbl;
struct Unknown { const UnknownVtbl *vtbl; };

typedef Unknown *(*Factory)(const void *clsid);
static Factory factory;

void RegisterFactory(Factory f)
{
    factory = f;
}

int32_t CoCreateInstance(const void *clsid, void *outer, uint32_t context, const void *iid, void **out)
{
    Unknown *unknown;
    int32_t hr;
    if (out == NULL)
        return E_POINTER;
    *out = NULL;
    unknown = factory ? factory(clsid) : NULL;
    if (unknown == NULL)
        return REGDB_E_CLASSNOTREG;
    hr = unknown->vtbl->QueryInterface(unknown, iid, out);
    unknown->vtbl->Release(unknown);
    return hr;
}
