/*
 * The root controller: one instance holding each controller.
 */
namespace TCG.Controller
{
	public class RootController
	{
		/// <summary>
		/// This instance is built once, when the class is initialized. The private constructor
		/// keeps it the only instance, so every caller shares these two controllers and their
		/// state.
		/// </summary>
		public static readonly RootController Instance = new RootController();

		public CardPackDiscountController CardPackDiscountController { get; private set; }
		public CardPackController CardPackController { get; private set; }

		private RootController()
		{
			CardPackDiscountController = new CardPackDiscountController();
			CardPackController = new CardPackController();
		}
	}
}
