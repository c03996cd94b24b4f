/*
 * Managers set themselves up in Init, which the engine's Awake message triggers.
 */
using UnityEngine;

namespace Common.Managers
{
    public abstract class Manager : MonoBehaviour
    {
        protected void Awake()
        {
            Init();
        }

        public abstract void Init();
    }
}
