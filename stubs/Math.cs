/*
 * Stands in for the Unity engine's vector and rotation types, with the members that the game and
 * the host call.
 */
using System;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x;

        public float y;

        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 up
        {
            get { return new Vector3(0f, 1f, 0f); }
        }

        public float magnitude
        {
            get { return (float)Math.Sqrt(this.x * this.x + this.y * this.y + this.z * this.z); }
        }

        public Vector3 normalized
        {
            get
            {
                float length = this.magnitude;
                // A zero vector gives NaN parts here, where Unity returns the zero vector for any
                // length below 1e-5.
                return new Vector3(this.x / length, this.y / length, this.z / length);
            }
        }

        public static Vector3 operator -(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        }

        public override string ToString()
        {
            return FormattableString.Invariant($"({this.x:F1}, {this.y:F1}, {this.z:F1})");
        }
    }

    public struct Quaternion
    {
        public float x;

        public float y;

        public float z;

        public float w;

        public Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        /// <summary>
        /// The shortest rotation that turns fromDirection onto toDirection; opposite directions
        /// turn half a circle about an axis square to fromDirection.
        /// </summary>
        public static Quaternion FromToRotation(Vector3 fromDirection, Vector3 toDirection)
        {
            Vector3 a = fromDirection.normalized;
            Vector3 b = toDirection.normalized;
            float dot = a.x * b.x + a.y * b.y + a.z * b.z;
            Vector3 axis = new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
            if (dot < -0.999999f)
            {
                axis = Math.Abs(a.x) < 0.9f ? new Vector3(0f, a.z, -a.y) : new Vector3(-a.z, 0f, a.x);
                axis = axis.normalized;
                return new Quaternion(axis.x, axis.y, axis.z, 0f);
            }
            Quaternion q = new Quaternion(axis.x, axis.y, axis.z, 1f + dot);
            float length = (float)Math.Sqrt(q.x * q.x + q.y * q.y + q.z * q.z + q.w * q.w);
            return new Quaternion(q.x / length, q.y / length, q.z / length, q.w / length);
        }

        public override string ToString()
        {
            return FormattableString.Invariant($"({this.x:F2}, {this.y:F2}, {this.z:F2}, {this.w:F2})");
        }
    }
}
