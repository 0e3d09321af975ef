// Stand-in for the IEC 61131-3 runtime (Eclr): the attributes that the parts use.
using System;

namespace Eclr
{
    public class NativeAttribute : Attribute { }

    public class ReadOnlyAttribute : Attribute { }

    public class ManagedAttribute : Attribute { }

    public class RetainAttribute : Attribute { }

    public class OPCAttribute : Attribute { }
}
