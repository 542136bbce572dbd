// Stand-in for UnityEngine.UI.BaseMeshEffect (com.unity.ugui): a component that rewrites its Graphic's mesh.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public abstract class BaseMeshEffect : UIBehaviour, IMeshModifier
    {
        public BaseMeshEffect(IntPtr pointer) : base(pointer) { }
        protected BaseMeshEffect() : base() { }

        Graphic m_Graphic;
        protected Graphic graphic => m_Graphic ??= GetComponent<Graphic>();

        public override void OnEnable() { if (graphic != null) graphic.SetVerticesDirty(); }
        public override void OnDisable() { if (graphic != null) graphic.SetVerticesDirty(); }
        public override void OnDidApplyAnimationProperties() { if (graphic != null) graphic.SetVerticesDirty(); }
        public abstract void ModifyMesh(VertexHelper vh);
    }
}
