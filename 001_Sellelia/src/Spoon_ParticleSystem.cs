using UnityEngine;
using FistVR;

namespace Sellelia
{
    public partial class Spoon_ParticleSystem: MonoBehaviour
    {
        public FVRGrenade grenade;
        public GameObject referenceParticleSystem;
        public Transform spawnPos_PSystem;

        public void Update()
        {
            // Waits each frame until the grenade's FakeHandle object is inactive.
            if (grenade.FakeHandle.activeSelf)
            {
                return;
            }
            Instantiate(referenceParticleSystem, spawnPos_PSystem.position, spawnPos_PSystem.rotation, spawnPos_PSystem);
            // Removing only this component, not its GameObject, stops Update so the copy is
            // spawned once.
            Destroy(this);
        }
    }
}
