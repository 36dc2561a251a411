/*
 * Runs Module1's helpers from managed code and prints what they give. The rotations and
 * Vector3FromArray get stackalloc'd buffers as pointers and change or fill them in place, and
 * strings reach the native side as zero-terminated ASCII arrays pinned by fixed. The quaternion
 * goes out to a temporary file through one FILE handle and back in through a second, and the two
 * are then compared as round-trip text.
 */
using System;

/// <summary>
/// Calls each of Module1's helpers on a few inputs and prints what comes back. FatalError comes
/// last, because it ends the process with exit code 1.
/// </summary>
internal static class Example
{
    private static unsafe void Main()
    {
        Console.WriteLine("Pythag(3, 4) = " + Module1.Pythag(3d, 4d));
        // Squaring 1e200 would exceed the largest double, so this line shows whether the result
        // stays finite; the tests expect about 1.414e200.
        Console.WriteLine("Pythag(1e200, 1e200) = " + Module1.Pythag(1e200, 1e200));
        Console.WriteLine("Pythag(0, 0) = " + Module1.Pythag(0d, 0d));

        // 2.5 and -2.5 are halfway cases, and the tests expect 3 and -2, so halves round toward
        // positive infinity.
        foreach (double x in new[] { 2.5, -2.5, 2.4 })
        {
            Console.WriteLine("rint(" + x + ") = " + Module1.rint(x));
        }

        float* v = stackalloc float[] { 0f, 1f, 0f };
        Module1.RotateX(v, 90f);
        Console.WriteLine("RotateX((0, 1, 0), 90) = (" + v[0] + ", " + v[1] + ", " + v[2] + ")");
        float* w = stackalloc float[] { 1f, 0f, 0f };
        Module1.RotateY(w, 90f);
        Console.WriteLine("RotateY((1, 0, 0), 90) = (" + w[0] + ", " + w[1] + ", " + w[2] + ")");

        // The tests expect 0x01020300: red in the top byte, then green, then blue, with the low
        // byte zero.
        uint packed = Module1.packcolors(1, 2, 3);
        Console.WriteLine("packcolors(1, 2, 3) = 0x" + packed.ToString("X8") + ", unpacked to " + Module1.unpack_red(packed) + ", " + Module1.unpack_green(packed) + ", " + Module1.unpack_blue(packed));

        mathtool.Vector3 vector;
        double* V = stackalloc double[] { 1.5, -2d, 3.25 };
        mathtool.Vector3* filled = Module1.Vector3FromArray(&vector, V);
        Console.WriteLine("Vector3FromArray({1.5, -2, 3.25}) = (" + filled->x + ", " + filled->y + ", " + filled->z + ")");

        string path = System.IO.Path.GetTempFileName();
        var written = new mathtool.Quaternion { s = 0.5, v = new mathtool.Vector3 { x = -1d / 3d, y = 2.25, z = -0.1 } };
        mathtool.Quaternion read;
        fixed (byte* name = CString(path), writeMode = CString("w"), readMode = CString("r"))
        {
            _iobuf* file = Module1.fopen((sbyte*)name, (sbyte*)writeMode);
            Module1.WriteQuaternion((std.ostream*)file, &written);
            // Closing before reopening with "r" flushes the written text and starts the read at
            // the file's beginning.
            Module1.fclose(file);
            file = Module1.fopen((sbyte*)name, (sbyte*)readMode);
            Module1.ReadQuaternion((std.istream*)file, &read);
            Module1.fclose(file);
        }
        System.IO.File.Delete(path);
        Console.WriteLine("WriteQuaternion wrote " + Format(written) + " to a file");
        Console.WriteLine("ReadQuaternion read " + Format(read) + " back, " + (Format(read) == Format(written) ? "equal" : "different"));

        Console.WriteLine("FatalError(\"cannot open \", \"scene.dat\", \": no such file\") follows, on standard error:");
        // Flushing sends every line printed so far out before FatalError ends the process.
        Console.Out.Flush();
        fixed (byte* s1 = CString("cannot open "), s2 = CString("scene.dat"), s3 = CString(": no such file"))
        {
            Module1.FatalError((sbyte*)s1, (sbyte*)s2, (sbyte*)s3);
        }
    }

    /// <summary>
    /// The text as a C string: its bytes and a terminating zero.
    /// </summary>
    private static byte[] CString(string text)
    {
        return System.Text.Encoding.ASCII.GetBytes(text + "\0");
    }

    /// <summary>
    /// The quaternion's four values, each with the digits that give it back exactly.
    /// </summary>
    private static string Format(mathtool.Quaternion q)
    {
        return "(" + q.s.ToString("R") + ", " + q.v.x.ToString("R") + ", " + q.v.y.ToString("R") + ", " + q.v.z.ToString("R") + ")";
    }
}
