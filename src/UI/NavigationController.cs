/*
 * The shared navigation: remembers the view last shown, null until one is.
 */
namespace TCG.UI
{
    public class NavigationController
    {
        public static readonly NavigationController Instance = new NavigationController();

        public ViewController.ViewType? CurrentView { get; private set; }

        public void Show(ViewController.ViewType view)
        {
            CurrentView = view;
        }
    }
}
