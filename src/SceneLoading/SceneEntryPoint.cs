/*
 * The base of each scene's entry point, called on load with the previous scene's data.
 */
using UnityEngine;

namespace TCG.SceneLoading
{
    public abstract class SceneEntryPoint : MonoBehaviour
    {
        public abstract void OnSceneLoaded(ISceneData data);
    }
}
