internal partial class Module1
{
    /// <summary>
    /// Fills the caller's vector from V and returns that same pointer, so the call can sit inside a
    /// larger expression.
    /// </summary>
    internal static unsafe mathtool.Vector3* Vector3FromArray(mathtool.Vector3* vector, double* V)
    {
        SetVector3(vector, V);
        return vector;
    }

    /// <summary>
    /// Returns sqrt(a*a + b*b) by factoring out the larger magnitude, so the squared ratio stays at
    /// most 1 and huge inputs don't overflow; e.g. a=3, b=4 gives 4*sqrt(1+0.5625)=5.
    /// </summary>
    internal static double Pythag(double a, double b)
    {
        double absA = fabs(a);
        double absB = fabs(b);
        if (absA > absB)
        {
            return absA * sqrt(1d + absB / absA * (absB / absA));
        }
        else if (absB > 0d)
        {
            return absB * sqrt(1d + absA / absB * (absA / absB));
        }
        else
        {
            return 0d;
        }
    }

    /// <summary>
    /// Writes the three strings, then ends the process with status 1 and never returns.
    /// </summary>
    internal static unsafe void FatalError(sbyte* s1, sbyte* s2, sbyte* s3)
    {
        WriteErrorLine(s1, s2, s3);
        exit(1);
    }

    /// <summary>
    /// Halves round toward positive infinity: 2.5 becomes 3 and -2.5 becomes -2.
    /// </summary>
    internal static double rint(double x)
    {
        double fraction = x - floor(x);
        if (fraction < 0.5)
        {
            return floor(x);
        }
        else
        {
            return ceil(x);
        }
    }

    internal static unsafe std.istream* ReadQuaternion(std.istream* @in, mathtool.Quaternion* q)
    {
        // Each ReadNumber returns the stream for the next one, filling s, x, y, z in that order.
        return ReadNumber(ReadNumber(ReadNumber(ReadNumber(@in, &q->s), &q->v.x), &q->v.y), &q->v.z);
    }

    internal static unsafe std.ostream* WriteQuaternion(std.ostream* @out, mathtool.Quaternion* q)
    {
        // Writes the fields in the same order that ReadQuaternion reads them.
        return WriteNumber(WriteNumber(WriteNumber(WriteNumber(@out, q->s), q->v.x), q->v.y), q->v.z);
    }

    internal static unsafe void RotateX(float* v, float degree)
    {
        float cosine = (float)cos(3.1415926 * degree / 180d);
        float sine = (float)sin(3.1415926 * degree / 180d);
        // Both new values use the old v[1] and v[2], so they go into temporaries before either is
        // stored.
        float y = (float)((double)v[1] * cosine - (double)v[2] * sine);
        float z = (float)((double)v[1] * sine + (double)v[2] * cosine);
        v[1] = y;
        v[2] = z;
    }

    internal static unsafe void RotateY(float* v, float degree)
    {
        float cosine = (float)cos(3.1415926 * degree / 180d);
        float sine = (float)sin(3.1415926 * degree / 180d);
        float x = (float)((double)v[0] * cosine + (double)v[2] * sine);
        float z = (float)((double)(-v[0]) * sine + (double)v[2] * cosine);
        v[0] = x;
        v[2] = z;
    }

    internal static uint packcolors(byte r, byte g, byte b)
    {
        // Red is the top byte and the low byte stays zero; e.g. 1,2,3 packs to 0x01020300.
        return (uint)r << 24 | (uint)g << 16 | (uint)b << 8;
    }

    internal static byte unpack_red(uint rgb)
    {
        return (byte)((rgb >> 24) & 255);
    }

    internal static byte unpack_green(uint rgb)
    {
        return (byte)((rgb >> 16) & 255);
    }

    internal static byte unpack_blue(uint rgb)
    {
        return (byte)((rgb >> 8) & 255);
    }
}
