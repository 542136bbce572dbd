/*
 * A Unity component that only holds public, Inspector-editable settings for floor, wall, barrier
 * and low-detail meshes. Its Start and Update methods are empty, so no code here reads or acts on
 * these values.
 */
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class DreamTeckTrackHelpers : MonoBehaviour
    {
        /// <summary>
        /// Start and Update have empty bodies, so the component does no work on start-up or per
        /// frame.
        /// </summary>
        public void Start()
        {
        }

        public void Update()
        {
        }

        public Mesh floorMeshBase;

        public int floorMaterialID;

        public int channelCountOverride;

        public Mesh wallMeshBase;

        public int channelCountOverrideWalls;

        /// <summary>
        /// Left and right walls and barriers each have their own flag, offset and override fields,
        /// so the two sides are set independently.
        /// </summary>
        public bool generateLeftWall;

        public int leftWallLayerOverride;

        public float leftWallOffset;

        public int leftWallMaterialId;

        public bool generateRightWall;

        public int rightWallLayerOverride;

        public float rightWallOffset;

        public int rightWallMaterialId;

        public bool generateLeftWallBarrier;

        public float leftWallBarrierOffset;

        public float leftWallBarrierScale;

        public bool generateRightWallBarrier;

        public float rightWallBarrierOffset;

        public float rightWallBarrierScale;

        public Mesh barrierMeshBase;

        public Mesh floorMeshLodLow;

        public Mesh wallMeshLodLow;

        public bool autoGenerateLowestLod;

        public int autoLodQuality;

        public float lodDistanceMultiplier;
    }
}
