// Stand-in for UnityEngine.UI.Graphic (com.unity.ugui): colour, material and a mesh that its
// OnPopulateMesh and the mesh modifiers on its GameObject build (no GPU).
using System;
using System.Linq;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    [RequireComponent(typeof(RectTransform))]
    public abstract class Graphic : UIBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer) { }
        protected Graphic() : base() { }

        protected Color m_Color = Color.white;
        protected Material m_Material;
        protected bool m_RaycastTarget = true;
        public static Material defaultGraphicMaterial { get; set; }

        public virtual Color color { get => m_Color; set { if (m_Color == value) return; m_Color = value; SetVerticesDirty(); } }
        public virtual bool raycastTarget { get => m_RaycastTarget; set => m_RaycastTarget = value; }
        public virtual Material defaultMaterial => defaultGraphicMaterial;
        public virtual Material material { get => m_Material ?? defaultMaterial; set { m_Material = value; SetMaterialDirty(); } }
        public virtual Material materialForRendering => material;
        public virtual Texture mainTexture => null;
        public RectTransform rectTransform => transform as RectTransform;
        public Canvas canvas => GetComponentInParent<Canvas>();
        /// <summary>
        /// Always -1 here; Unity reports the canvas renderer's absolute depth.
        /// </summary>
        public int depth => -1;

        /// <summary>True after a change until the mesh is rebuilt (the engine does it before rendering).</summary>
        public bool verticesDirty { get; private set; } = true;
        public bool materialDirty { get; private set; } = true;
        public bool layoutDirty { get; private set; } = true;
        /// <summary>The last mesh built by Rebuild.</summary>
        public VertexHelper mesh { get; } = new VertexHelper();

        public virtual void SetAllDirty() { SetLayoutDirty(); SetVerticesDirty(); SetMaterialDirty(); }
        public virtual void SetLayoutDirty() => layoutDirty = true;
        public virtual void SetVerticesDirty() => verticesDirty = true;
        public virtual void SetMaterialDirty() => materialDirty = true;

        /// <summary>Builds the mesh: OnPopulateMesh, then every enabled IMeshModifier on the GameObject.</summary>
        public virtual void Rebuild(CanvasUpdate update)
        {
            if (update != CanvasUpdate.PreRender) return;
            if (verticesDirty)
            {
                OnPopulateMesh(mesh);
                // Disabled Behaviours are skipped here; Unity calls every IMeshModifier on the
                // GameObject.
                foreach (var m in GetComponents<Component>().OfType<IMeshModifier>())
                    if (!(m is Behaviour b) || b.enabled) m.ModifyMesh(mesh);
                verticesDirty = false;
            }
            materialDirty = false; layoutDirty = false;
        }

        public virtual void OnPopulateMesh(VertexHelper vh)
        {
            var r = GetPixelAdjustedRect();
            var c = color;
            vh.Clear();
            vh.AddVert(new Vector3(r.xMin, r.yMin), c, new Vector4(0, 0, 0, 0));
            vh.AddVert(new Vector3(r.xMin, r.yMax), c, new Vector4(0, 1, 0, 0));
            vh.AddVert(new Vector3(r.xMax, r.yMax), c, new Vector4(1, 1, 0, 0));
            vh.AddVert(new Vector3(r.xMax, r.yMin), c, new Vector4(1, 0, 0, 0));
            vh.AddTriangle(0, 1, 2);
            vh.AddTriangle(2, 3, 0);
        }

        /// <summary>
        /// Returns the rect unchanged; Unity snaps it to pixels on a pixel-perfect canvas.
        /// </summary>
        public Rect GetPixelAdjustedRect() => rectTransform != null ? rectTransform.rect : new Rect(0, 0, 0, 0);
        public virtual void SetNativeSize() { }
        /// <summary>
        /// Checks only isActiveAndEnabled; Unity also asks ICanvasRaycastFilter components up the
        /// hierarchy.
        /// </summary>
        public virtual bool Raycast(Vector2 sp, Camera eventCamera) => isActiveAndEnabled;

        /// <summary>Cross fades finish at once: the stand-in does not animate the canvas renderer.</summary>
        public virtual void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha) => CrossFadeColor(targetColor, duration, ignoreTimeScale, useAlpha, true);
        public virtual void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha, bool useRGB)
        {
            var c = color;
            if (useRGB) { c.r = targetColor.r; c.g = targetColor.g; c.b = targetColor.b; }
            if (useAlpha) c.a = targetColor.a;
            // Sets color itself, dirtying the vertices; Unity tweens the canvas renderer's colour
            // and leaves color as it was.
            color = c;
        }
        public virtual void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale) { var c = color; c.a = alpha; color = c; }
    }
}
