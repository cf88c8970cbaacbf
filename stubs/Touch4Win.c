/* Stand-in for the native Windows plugin Touch4Win: no touch screen or window here. */
typedef void (*DebugOutHandler)(const char *u8msg);

static DebugOutHandler handler;
static int bound;

int bindMultiTouch(DebugOutHandler debugOut)
{
    handler = debugOut;
    bound = 1;
    handler("bound");
    return 1;
}

int findMainWndStandAlone(void)
{
    handler("main window found");
    return 1;
}

int unbindMultiTouch(void)
{
    int was = bound;
    bound = 0;
    handler("unbound");
    return was;
}
