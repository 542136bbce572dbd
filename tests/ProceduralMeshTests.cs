using Il2CppLorsalio;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class ProceduralMeshTests
    {
        // The grid setup's ranges are its max minus its min, per field; the grid type reaches the
        // same asset back through its m_setup field and its native Setup getter.
        [Fact]
        public void GridSetupRangesComeFromItsFields()
        {
            var setup = new ProceduralMesh_SetupTypeGrid
            {
                m_minRotationDeviation = new Vector3(-10f, 0f, 5f),
                m_maxRotationDeviation = new Vector3(10f, 30f, 5f),
                m_minPositionDeviation = new Vector3(-1f, -2f, 0f),
                m_maxPositionDeviation = new Vector3(1f, 2f, 0.5f),
                m_minScale = 0.5f,
                m_maxScale = 1.5f,
            };
            Assert.Equal(new Vector3(20f, 30f, 0f), setup.RotationDeviationVector);
            Assert.Equal(new Vector3(2f, 4f, 0.5f), setup.PositionDeviationVector);
            Assert.Equal(1f, setup.ScaleRange);

            // The grid's native Setup getter hands the asset back through the object pool, which needs
            // the plain class's (IntPtr) constructor.
            Assert.IsType<ProceduralMesh_SetupTypeGrid>(new ProceduralMesh_TypeGrid().Setup);
        }
    }
}
