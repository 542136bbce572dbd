// Stand-in for UnityEngine.Camera (engine rendering): keeps its settings; renders nothing.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer) { }
        public Camera() : base() { }

        public static Camera main
        {
            get
            {
                var all = allCameras;
                // When no camera is tagged MainCamera, this falls back to the first camera found,
                // while Unity's Camera.main gives null.
                return all.FirstOrDefault(c => c.CompareTag("MainCamera")) ?? all.FirstOrDefault();
            }
        }
        /// <summary>
        /// This is always main, while Unity gives the camera rendering at that moment and null
        /// outside rendering.
        /// </summary>
        public static Camera current => main;
        public static Camera[] allCameras => Object.FindObjectsOfType<Camera>().ToArray();
        public static int allCamerasCount => allCameras.Length;

        public float fieldOfView { get; set; } = 60f;
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public float orthographicSize { get; set; } = 5f;
        public bool orthographic { get; set; }
        public float aspect { get; set; } = 16f / 9f;
        public float depth { get; set; }
        public int cullingMask { get; set; } = -1;
        public Color backgroundColor { get; set; }
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
        public Rect rect { get; set; } = new Rect(0, 0, 1, 1);
        public RenderTexture targetTexture { get; set; }
        public bool allowHDR { get; set; } = true;
        public bool allowMSAA { get; set; } = true;
        public DepthTextureMode depthTextureMode { get; set; }
        public CameraType cameraType { get; set; } = CameraType.Game;
        /// <summary>
        /// The viewport rect and targetTexture are ignored here, while Unity gives the size of the
        /// rect within the screen or the target texture.
        /// </summary>
        public int pixelWidth => Screen.width;
        public int pixelHeight => Screen.height;
        /// <summary>
        /// These matrices stay identity until set, while Unity derives them from the camera's
        /// settings and transform.
        /// </summary>
        public Matrix4x4 projectionMatrix { get; set; } = Matrix4x4.identity;
        public Matrix4x4 worldToCameraMatrix { get; set; } = Matrix4x4.identity;
        public Matrix4x4 nonJitteredProjectionMatrix { get; set; } = Matrix4x4.identity;
        public Matrix4x4 previousViewProjectionMatrix { get; set; } = Matrix4x4.identity;
        public void ResetProjectionMatrix() => projectionMatrix = Matrix4x4.identity;
        public void ResetWorldToCameraMatrix() => worldToCameraMatrix = Matrix4x4.identity;
        /// <summary>
        /// This draws nothing, while Unity renders the camera at once.
        /// </summary>
        public void Render() { }

        /// <summary>Viewport x,y in 0..1 across the view and z the distance in front of the camera
        /// (perspective from fieldOfView and aspect, or orthographicSize).</summary>
        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            var local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float halfH = orthographic ? orthographicSize : Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad) * local.z;
            float halfW = halfH * aspect;
            return new Vector3(halfW == 0 ? 0.5f : local.x / halfW * 0.5f + 0.5f, halfH == 0 ? 0.5f : local.y / halfH * 0.5f + 0.5f, local.z);
        }

        /// <summary>The ray from the camera through a viewport point (z is ignored).</summary>
        public Ray ViewportPointToRay(Vector3 position)
        {
            var rot = transform.rotation;
            if (orthographic)
            {
                var offset = new Vector3((position.x - 0.5f) * 2 * orthographicSize * aspect, (position.y - 0.5f) * 2 * orthographicSize, nearClipPlane);
                return new Ray(transform.position + rot * offset, rot * Vector3.forward);
            }
            float halfH = Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            var dir = new Vector3((position.x - 0.5f) * 2 * halfH * aspect, (position.y - 0.5f) * 2 * halfH, 1);
            return new Ray(transform.position + rot * (dir * nearClipPlane), rot * dir);
        }
    }

    public enum CameraClearFlags { Skybox = 1, Color = 2, SolidColor = 2, Depth = 3, Nothing = 4 }

    [Flags]
    public enum DepthTextureMode { None = 0, Depth = 1, DepthNormals = 2, MotionVectors = 4 }

    public class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer) { }
        public RenderTexture(int width, int height, int depth) : base() { this.width = width; this.height = height; }
        /// <summary>
        /// This makes no texture and always returns true, while Unity creates the texture on the
        /// GPU and reports whether that succeeded.
        /// </summary>
        public bool Create() => true;
        public void Release() { }
    }

    public struct Matrix4x4
    {
        public float m00, m10, m20, m30, m01, m11, m21, m31, m02, m12, m22, m32, m03, m13, m23, m33;
        public static Matrix4x4 identity => new Matrix4x4 { m00 = 1, m11 = 1, m22 = 1, m33 = 1 };
        public static bool operator ==(Matrix4x4 a, Matrix4x4 b) { for (int i = 0; i < 16; i++) if (a[i] != b[i]) return false; return true; }
        public static bool operator !=(Matrix4x4 a, Matrix4x4 b) => !(a == b);
        public override bool Equals(object other) => other is Matrix4x4 m && this == m;
        public override int GetHashCode() { int h = 0; for (int i = 0; i < 16; i++) h = h * 31 + this[i].GetHashCode(); return h; }
        public static Matrix4x4 operator *(Matrix4x4 a, Matrix4x4 b)
        {
            var r = new Matrix4x4();
            for (int i = 0; i < 4; i++)
                for (int j = 0; j < 4; j++)
                {
                    float s = 0;
                    for (int k = 0; k < 4; k++) s += a[i, k] * b[k, j];
                    r[i, j] = s;
                }
            return r;
        }
        public float this[int row, int column]
        {
            get => this[row + column * 4];
            set => this[row + column * 4] = value;
        }
        public unsafe float this[int index]
        {
            get { fixed (float* p = &m00) return p[index]; }
            set { fixed (float* p = &m00) p[index] = value; }
        }
        public void SetRow(int index, Vector4 row) { this[index, 0] = row.x; this[index, 1] = row.y; this[index, 2] = row.z; this[index, 3] = row.w; }
        public static Vector4 operator *(Matrix4x4 m, Vector4 v) => new Vector4(
            m.m00 * v.x + m.m01 * v.y + m.m02 * v.z + m.m03 * v.w, m.m10 * v.x + m.m11 * v.y + m.m12 * v.z + m.m13 * v.w,
            m.m20 * v.x + m.m21 * v.y + m.m22 * v.z + m.m23 * v.w, m.m30 * v.x + m.m31 * v.y + m.m32 * v.z + m.m33 * v.w);
        public static Matrix4x4 TRS(Vector3 pos, Quaternion q, Vector3 s)
        {
            var r = identity;
            Vector3 x = q * new Vector3(s.x, 0, 0), y = q * new Vector3(0, s.y, 0), z = q * new Vector3(0, 0, s.z);
            r.m00 = x.x; r.m10 = x.y; r.m20 = x.z; r.m01 = y.x; r.m11 = y.y; r.m21 = y.z; r.m02 = z.x; r.m12 = z.y; r.m22 = z.z;
            r.m03 = pos.x; r.m13 = pos.y; r.m23 = pos.z;
            return r;
        }
    }
}
