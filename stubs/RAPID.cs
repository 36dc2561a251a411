// Stand-ins for the RAPID collision library's model, result and transform types. Opaque: the
// module only passes pointers to them to the native declarations.
internal struct RAPID_model { }
internal struct RAPIDres { }

namespace j
{
    internal struct cb { }
}
