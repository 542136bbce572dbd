using Il2CppTelmeTia;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class TelmeTiaActorTests
    {
        // Actor and Character are split over many pieces; each piece reads its fields through the
        // handles that the static constructors look up. A field must keep its own native slot
        // whichever piece declares the accessor.
        [Fact]
        public void ActorAndCharacterFieldsKeepTheirOwnSlots()
        {
            var c = new Character();
            c.hnp = new Vector3(1, 0, 0);                       // Actor.4, <WorldPosition>
            c.hnr = new Vector3(2, 0, 0);                       // Actor.4, <WorldVelocity>
            c.hoa = 3f;                                         // Actor.4, <WorldVelocityMagnitudeSqr>
            c.m_inputWorldDirection = new Vector3(4, 0, 0);     // Character.7
            c.m_rawInputMagnitude = 5f;                         // Character.7
            c.StoredFloat = 6f;                                 // Character.8
            c.StoredVector = new Vector3(7, 0, 0);              // Character.8

            Assert.Equal(new Vector3(1, 0, 0), c.hnp);
            Assert.Equal(new Vector3(2, 0, 0), c.hnr);
            Assert.Equal(3f, c.hoa);
            Assert.Equal(new Vector3(4, 0, 0), c.m_inputWorldDirection);
            Assert.Equal(5f, c.m_rawInputMagnitude);
            Assert.Equal(6f, c.StoredFloat);
            Assert.Equal(new Vector3(7, 0, 0), c.StoredVector);
        }
    }
}
