/*
 * Spawns a copy of spawnedObjects at this object's position and rotation every frame until
 * timerDuration seconds have passed since spawnedTime, then destroys its own GameObject;
 * resetTimer restarts that window.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class prototype_timer : MonoBehaviour
    {
        public float spawnedTime;
        public float timerDuration;
        public GameObject spawnedObjects;

        // Update is called once per frame
        void Update()
        {
            // With spawnedTime 2 and timerDuration 3, spawning runs through level time 5 and
            // destruction happens on the first frame after it.
            if ((Time.timeSinceLevelLoadAsDouble - (double)spawnedTime) > (double)timerDuration)
            {
                TimerEnd();
            }
            else
            {
                // One copy per frame, so the number spawned depends on frame rate.
                GameObject spawnedParticle = Instantiate(spawnedObjects);
                spawnedParticle.transform.position = this.transform.position;
                spawnedParticle.transform.rotation = this.transform.rotation;
            }
        }
        public void resetTimer()
        {
            spawnedTime = Time.timeSinceLevelLoad;
        }
        public void TimerEnd()
        {
            Destroy(this.gameObject);
        }
    }
}
