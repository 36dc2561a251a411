// Stand-ins for C runtime types: _iobuf is the C FILE. Opaque: the module only passes pointers
// to them to the native declarations.
internal struct _iobuf { }
internal struct _EXCEPTION_POINTERS { }
internal struct _s__ThrowInfo { }
