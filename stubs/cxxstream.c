/* Stand-in for the C++ stream operators that Module1 declares as ReadNumber (read a double) and
   WriteNumber (write a double): here a stream is the C FILE* that the declared fopen returns. As a
   failed C++ stream tests false, a failed read or write returns NULL, and NULL passes on through a
   chain. */
#include <stdio.h>

/* Reads one number from the stream into *value and returns the stream, or NULL if none was read. */
FILE *cxxstream_read_double(FILE *stream, double *value)
{
    return stream != NULL && fscanf(stream, "%lf", value) == 1 ? stream : NULL;
}

/* Writes one number and a separator to the stream, with all the digits that reading it back
   exactly needs, and returns the stream, or NULL if the write failed. */
FILE *cxxstream_write_double(FILE *stream, double value)
{
    return stream != NULL && fprintf(stream, "%.17g ", value) >= 0 ? stream : NULL;
}
