// Stand-in for the engine's UnityEngine.Transform: position, rotation, Rotate and Translate.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Position and rotation of an object.
    /// </summary>
    public class Transform : Object
    {
        public Vector3 position { get; set; }

        public Quaternion rotation { get; set; } = new Quaternion(0f, 0f, 0f, 1f);

        /// <summary>
        /// Turns the rotation about its own axes by the given degrees: z first, then x, then y.
        /// </summary>
        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
            rotation = rotation * Turn(yAngle, 0f, 1f, 0f) * Turn(xAngle, 1f, 0f, 0f) * Turn(zAngle, 0f, 0f, 1f);
        }

        /// <summary>
        /// Moves the position by the given amounts along its own axes, as Rotate turns about them.
        /// </summary>
        public void Translate(float x, float y, float z)
        {
            Quaternion moved = rotation * new Quaternion(x, y, z, 0f) * new Quaternion(-rotation.x, -rotation.y, -rotation.z, rotation.w);
            position = new Vector3(position.x + moved.x, position.y + moved.y, position.z + moved.z);
        }

        static Quaternion Turn(float degrees, float axisX, float axisY, float axisZ)
        {
            double half = degrees * Math.PI / 360.0;
            float sin = (float)Math.Sin(half);
            return new Quaternion(axisX * sin, axisY * sin, axisZ * sin, (float)Math.Cos(half));
        }
    }
}
