// Stand-in for the mixed-mode C++ runtime's module-initialisation state. Opaque: the module
// only declares fields of this type.
namespace k.Progress
{
    internal enum State
    {
    }
}
