/* Stand-in for the C++ stream operators that Module1 declares as dtf (read a double) and dse
   (write a double): here a stream is the C FILE* that the declared fopen returns. */
#include <stdio.h>

/* Reads one number from the stream into *value and returns the stream. */
FILE *cxxstream_read_double(FILE *stream, double *value)
{
    fscanf(stream, "%lf", value);
    return stream;
}

/* Writes one number and a separator to the stream, with all the digits that reading it back
   exactly needs, and returns the stream. */
FILE *cxxstream_write_double(FILE *stream, double value)
{
    fprintf(stream, "%.17g ", value);
    return stream;
}
