namespace mathtool
{
    /// <summary>
    /// A vector of three doubles.
    /// </summary>
    internal struct Vector3
    {
        internal double x;
        internal double y;
        internal double z;
    }

    /// <summary>
    /// A quaternion: the scalar part, then the three-vector part.
    /// </summary>
    internal struct Quaternion
    {
        internal double s;
        internal Vector3 v;
    }
}
