/*
 * Tests Module1's helpers with xUnit: theories run Pythag and rint over several inputs, and facts
 * cover the rotations, colour packing, vector filling, and quaternion writing and reading through
 * a temporary file. FatalError ends the process, so its test runs the example program as a mono
 * child and checks the child's standard error and exit code.
 */
using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

public class Module1Tests
{
    [Theory]
    [InlineData(3d, 4d, 5d)]
    [InlineData(-4d, 3d, 5d)]
    [InlineData(1e200, 1e200, 1.4142135623730951e200)]
    [InlineData(0d, 0d, 0d)]
    public void PythagCoversEachLargerSideAndZeroWithoutOverflow(double a, double b, double expected)
    {
        // The tolerance scales with the answer, 5e-15 for a result of 5, and is zero for the zero
        // row, which must come back exactly 0.
        Assert.Equal(expected, Module1.Pythag(a, b), expected * 1e-15);
    }

    /// <summary>
    /// -2.5 giving -2 and 2.5 giving 3 tell rounding halves up apart from rounding to even or away
    /// from zero.
    /// </summary>
    [Theory]
    [InlineData(2.5, 3d)]
    [InlineData(-2.5, -2d)]
    [InlineData(2.4, 2d)]
    public void RintRoundsHalvesUpAndTheRestToNearest(double x, double expected)
    {
        Assert.Equal(expected, Module1.rint(x));
    }

    [Fact]
    public unsafe void RotateXAndRotateYTurnAPointNinetyDegrees()
    {
        float* v = stackalloc float[] { 0f, 1f, 0f };
        Module1.RotateX(v, 90f);
        // The comparer allows a difference below 1e-6, since rotated float coordinates need not
        // come out exact.
        Assert.Equal(new[] { 0f, 0f, 1f }, new[] { v[0], v[1], v[2] }, (x, y) => System.Math.Abs(x - y) < 1e-6f);
        float* w = stackalloc float[] { 1f, 0f, 0f };
        Module1.RotateY(w, 90f);
        Assert.Equal(new[] { 0f, 0f, -1f }, new[] { w[0], w[1], w[2] }, (x, y) => System.Math.Abs(x - y) < 1e-6f);
    }

    [Fact]
    public void PackcolorsPacksAndUnpackGivesBack()
    {
        uint packed = Module1.packcolors(1, 2, 3);
        Assert.Equal(0x01020300u, packed);
        Assert.Equal(new byte[] { 1, 2, 3 }, new[] { Module1.unpack_red(packed), Module1.unpack_green(packed), Module1.unpack_blue(packed) });
    }

    [Fact]
    public unsafe void Vector3FromArrayFillsAndReturnsTheVector()
    {
        mathtool.Vector3 vector;
        double* V = stackalloc double[] { 1.5, -2d, 3.25 };
        mathtool.Vector3* result = Module1.Vector3FromArray(&vector, V);
        Assert.True(result == &vector);
        Assert.Equal(new[] { 1.5, -2d, 3.25 }, new[] { vector.x, vector.y, vector.z });
    }

    [Fact]
    public void FatalErrorWritesOneLineToStandardErrorAndExitsWithOne()
    {
        // Needs mono on the path and Program.Example.exe in the test's output folder.
        var start = new ProcessStartInfo("mono", "Program.Example.exe")
        {
            WorkingDirectory = System.AppDomain.CurrentDomain.BaseDirectory,
            UseShellExecute = false,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        using (Process child = Process.Start(start))
        {
            // Standard output is read out and thrown away so the child is not left blocked writing
            // to it.
            child.StandardOutput.ReadToEnd();
            string error = child.StandardError.ReadToEnd();
            child.WaitForExit();
            Assert.Equal(1, child.ExitCode);
            Assert.Equal("cannot open scene.dat: no such file\n", error);
        }
    }

    [Fact]
    public unsafe void WriteQuaternionThenReadQuaternionGivesItBack()
    {
        string path = Path.GetTempFileName();
        // 0.1, 1/3 and -1e-7 have no short exact decimal form, so the exact comparison below needs
        // the text to keep enough digits to read back unchanged.
        var written = new mathtool.Quaternion { s = 0.1, v = new mathtool.Vector3 { x = -2.75, y = 1d / 3d, z = -1e-7 } };
        mathtool.Quaternion read;
        fixed (byte* name = Encoding.ASCII.GetBytes(path + "\0"), w = Encoding.ASCII.GetBytes("w\0"), r = Encoding.ASCII.GetBytes("r\0"))
        {
            _iobuf* file = Module1.fopen((sbyte*)name, (sbyte*)w);
            Module1.WriteQuaternion((std.ostream*)file, &written);
            Module1.fclose(file);
            file = Module1.fopen((sbyte*)name, (sbyte*)r);
            Module1.ReadQuaternion((std.istream*)file, &read);
            Module1.fclose(file);
        }
        File.Delete(path);
        Assert.Equal(new[] { written.s, written.v.x, written.v.y, written.v.z }, new[] { read.s, read.v.x, read.v.y, read.v.z });
    }

    [Fact]
    public unsafe void ReadQuaternionAndWriteQuaternionReturnNullWhenTheStreamFails()
    {
        string path = Path.GetTempFileName();
        // Two numbers are fewer than a quaternion's four, so the read runs out of input.
        File.WriteAllText(path, "1 2");
        mathtool.Quaternion q = new mathtool.Quaternion { s = 1d };
        fixed (byte* name = Encoding.ASCII.GetBytes(path + "\0"), r = Encoding.ASCII.GetBytes("r\0"))
        {
            _iobuf* file = Module1.fopen((sbyte*)name, (sbyte*)r);
            Assert.True(Module1.ReadQuaternion((std.istream*)file, &q) == null);
            // The stream is open only for reading and has already failed, and the test expects
            // this write to return null too.
            Assert.True(Module1.WriteQuaternion((std.ostream*)file, &q) == null);
            Module1.fclose(file);
        }
        File.Delete(path);
    }
}
