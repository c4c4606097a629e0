/*
 * Unity component that shows three assigned ad objects with TransitionHelper's transition-in,
 * hides any object with its transition-out, and exposes itself through a static reference.
 */
using AldaLix.BeautifulTransitions.Scripts.Transitions;
using UnityEngine;

namespace AldaLix.BeautifulTransitions._Demo.Transitions.Scripts
{
    public class TestController : MonoBehaviour
    {
        public GameObject LevelAd;
        public GameObject WeaponAd;
        public GameObject AmmoAd;
        
        /// <summary>
        /// Null until Awake runs; with several instances, each Awake overwrites it, so the last one
        /// wins.
        /// </summary>
        public static TestController Instance;

        void Awake()
        {
            Instance = this;
        }
        
        /// <summary>
        /// Accepts any object, not only the three ad fields.
        /// </summary>
        public void TransitionOut(GameObject Ad)
        {
            TransitionHelper.TransitionOut(Ad);
        }

        public void ShowLevelAd()
        {
            TransitionHelper.TransitionIn(LevelAd);
        }
        
        public void ShowWeaponsAd()
        {
            TransitionHelper.TransitionIn(WeaponAd);
        }

        public void ShowAmmoAd()
        {
            TransitionHelper.TransitionIn(AmmoAd);
        }
    }
}
