internal partial class Module1
{
    /// <summary>
    /// Copies V[0], V[1] and V[2] into the vector.
    /// </summary>
    internal static unsafe void SetVector3(mathtool.Vector3* vector, double* V)
    {
        vector->x = V[0];
        vector->y = V[1];
        vector->z = V[2];
    }

    /// <summary>
    /// Writes s1, s2 and s3 as one line to standard error.
    /// </summary>
    internal static unsafe void WriteErrorLine(sbyte* s1, sbyte* s2, sbyte* s3)
    {
        System.Console.Error.WriteLine(new string(s1) + new string(s2) + new string(s3));
    }
}
