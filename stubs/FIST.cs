// Stand-ins for the FIST triangulation library's array types. Opaque: the module only passes
// pointers to them to FIST_PolygonalArray.
namespace j
{
    internal struct ia { }
    internal struct ot { }
}
