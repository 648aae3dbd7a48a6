/*
 * A view of the game's UI, and the kinds of view that navigation can show.
 */
using UnityEngine;

namespace TCG.UI
{
    public class ViewController : MonoBehaviour
    {
        public enum ViewType
        {
            EnduranceTiers
        }
    }
}
