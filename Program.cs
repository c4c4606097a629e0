using System.Reflection;
using AldaLix.BeautifulTransitions._Demo.Transitions.Scripts;
using UnityEngine;

// Plays the engine: wakes a controller on three ad panels, then clicks its buttons.
var controller = new TestController
{
    LevelAd = new GameObject { name = "level" },
    WeaponAd = new GameObject { name = "weapons" },
    AmmoAd = new GameObject { name = "ammo" }
};
typeof(TestController).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controller, null);
TestController.Instance.ShowLevelAd();
TestController.Instance.ShowWeaponsAd();
TestController.Instance.ShowAmmoAd();
TestController.Instance.TransitionOut(controller.WeaponAd);
