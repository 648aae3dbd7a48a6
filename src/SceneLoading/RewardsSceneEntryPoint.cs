/*
 * Scene hook whose load handler does no setup and ignores the scene data.
 */
using UnityEngine;

namespace TCG.SceneLoading
{
    public class RewardsSceneEntryPoint : SceneEntryPoint
    {
        public override void OnSceneLoaded(ISceneData data)
        {
        }
    }
}
