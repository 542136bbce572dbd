// Stand-in for UnityEngine.EventSystems.PointerInputModule (com.unity.ugui): keeps pointer data per pointer id.
using System;
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
    public abstract class PointerInputModule : BaseInputModule
    {
        public const int kMouseLeftId = -1;
        public const int kMouseRightId = -2;
        public const int kMouseMiddleId = -3;
        public const int kFakeTouchesId = -4;

        public PointerInputModule(IntPtr pointer) : base(pointer) { }
        protected PointerInputModule() : base() { }

        protected Dictionary<int, PointerEventData> m_PointerData = new Dictionary<int, PointerEventData>();

        protected bool GetPointerData(int id, out PointerEventData data, bool create)
        {
            if (!m_PointerData.TryGetValue(id, out data) && create)
            {
                data = new PointerEventData(eventSystem) { pointerId = id };
                m_PointerData.Add(id, data);
                return true;
            }
            return false;
        }
        protected PointerEventData GetLastPointerEventData(int id) { GetPointerData(id, out var data, false); return data; }
        public override bool IsPointerOverGameObject(int pointerId) => GetLastPointerEventData(pointerId)?.pointerEnter != null;
    }
}
