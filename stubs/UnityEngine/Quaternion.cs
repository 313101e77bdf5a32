// A stand-in for the Unity engine: the rotation maths that resetmolecule needs.
using System;

namespace UnityEngine
{
    public struct Quaternion
    {
        public float x, y, z, w;

        public Quaternion(float x, float y, float z, float w)
        {
            this.x = x; this.y = y; this.z = z; this.w = w;
        }

        public static Quaternion identity => new Quaternion(0, 0, 0, 1);

        // Degrees, turned about z, then x, then y, as Unity does.
        public static Quaternion Euler(float x, float y, float z)
        {
            float Sin(float degrees) => MathF.Sin(degrees * MathF.PI / 360);
            float Cos(float degrees) => MathF.Cos(degrees * MathF.PI / 360);
            return new Quaternion(0, Sin(y), 0, Cos(y)) * new Quaternion(Sin(x), 0, 0, Cos(x)) * new Quaternion(0, 0, Sin(z), Cos(z));
        }

        public static Quaternion operator *(Quaternion a, Quaternion b)
        {
            return new Quaternion(
                a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
                a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
                a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
                a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
        }

        static float Dot(Quaternion a, Quaternion b) => a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w;

        // Turns from towards to by at most maxDegreesDelta degrees.
        public static Quaternion RotateTowards(Quaternion from, Quaternion to, float maxDegreesDelta)
        {
            var dot = Dot(from, to);
            var angle = MathF.Acos(MathF.Min(MathF.Abs(dot), 1)) * 360 / MathF.PI;
            if (angle <= maxDegreesDelta)
                return to;
            if (dot < 0)
                from = new Quaternion(-from.x, -from.y, -from.z, -from.w);
            var theta = angle * MathF.PI / 360;
            var a = MathF.Sin(theta - maxDegreesDelta * MathF.PI / 360) / MathF.Sin(theta);
            var b = MathF.Sin(maxDegreesDelta * MathF.PI / 360) / MathF.Sin(theta);
            return new Quaternion(a * from.x + b * to.x, a * from.y + b * to.y, a * from.z + b * to.z, a * from.w + b * to.w);
        }

        // Equal when they describe the same rotation.
        public static bool operator ==(Quaternion a, Quaternion b) => MathF.Abs(Dot(a, b)) > 1 - 1e-6f;
        /// <summary>
        /// The == above compares the absolute dot, so q and -q are equal here, unlike Unity, which
        /// compares the dot itself.
        /// </summary>
        public static bool operator !=(Quaternion a, Quaternion b) => !(a == b);
        public override bool Equals(object other) => other is Quaternion q && this == q;
        /// <summary>
        /// Every value hashes to 0 here, unlike Unity, which hashes the four components.
        /// </summary>
        public override int GetHashCode() => 0;
    }
}
