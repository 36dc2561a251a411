// Stand-ins for the pthreads library's mutex, mutex attribute and thread handle types. Opaque:
// the module only passes them to the native declarations.
internal struct pthread_mutex_t_ { }
internal struct pthread_mutexattr_t_ { }
internal struct ptw32_handle_t { }
