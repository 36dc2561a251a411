// Stand-ins for C++ standard library objects (streams, strings, locks, facets). Opaque: the
// module only passes pointers to them to the native declarations.
namespace std
{
    internal struct ios_base { }
    internal struct bm { }
    internal struct cm { }
    internal struct ce { }
    internal struct ostream { }
    internal struct istream { }
    internal struct fs { }
    internal struct ca { }
    internal struct cu { }
    internal struct gq { }
    internal struct exception { }
}

namespace std.locale
{
    internal struct facet { }
}
