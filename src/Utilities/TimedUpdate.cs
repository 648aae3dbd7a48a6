/*
 * Calls OnTimedUpdate each time the summed frame times reach the interval.
 */
using UnityEngine;

namespace TCG.Utilities
{
    public abstract class TimedUpdate : MonoBehaviour
    {
        [SerializeField] private float interval = 1f;

        private float elapsed;

        public void Update()
        {
            elapsed += Time.deltaTime;
            if (elapsed >= interval)
            {
                elapsed = 0f;
                OnTimedUpdate();
            }
        }

        protected abstract void OnTimedUpdate();
    }
}
