/* Stands in for Windows COM activation: ole32.dll's CoCreateInstance, which Mono calls on `new` of a
   [ComImport] class, hands the CLSID to the factory that TrackItServer.Server.Register() sets. */
typedef int (*Factory)(const void *clsid, void **unknown);

static Factory factory;

void RegisterFactory(Factory f)
{
    factory = f;
}

int CoCreateInstance(const void *clsid, void *outer, unsigned int context, const void *iid, void **unknown)
{
    *unknown = 0;
    return factory ? factory(clsid, unknown) : (int)0x80040154; /* REGDB_E_CLASSNOTREG */
}
