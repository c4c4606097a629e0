/*
 * Shows or hides a game object at once by setting its active state, with no animation.
 */
using UnityEngine;

namespace AldaLix.BeautifulTransitions.Scripts.Transitions
{
    public static class TransitionHelper
    {
        public static void TransitionIn(GameObject target)
        {
            target.SetActive(true);
        }

        /// <summary>
        /// Neither method checks whether the object is already in the requested state.
        /// </summary>
        public static void TransitionOut(GameObject target)
        {
            target.SetActive(false);
        }
    }
}
