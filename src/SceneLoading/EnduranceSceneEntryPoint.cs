/*
 * On scene load, shows the configured default view through the shared navigation controller,
 * ignoring the scene data.
 */
using TCG.UI;
using UnityEngine;

namespace TCG.SceneLoading
{
    public class EnduranceSceneEntryPoint : SceneEntryPoint
    {
        /// <summary>
        /// Set in the Inspector; defaults to the endurance tiers view.
        /// </summary>
        [SerializeField] private ViewController.ViewType defaultView = ViewController.ViewType.EnduranceTiers;

        public override void OnSceneLoaded(ISceneData data)
        {
            NavigationController.Instance.Show(defaultView);
        }
    }
}
