/*
 * Each timed tick refreshes pack discounts and free timed pack availability through the root
 * controller.
 */
using TCG.Controller;
using TCG.Model.CardPack;
using TCG.Utilities;

namespace TCG.CardPacks
{
    public class CardPackTimedHandler : TimedUpdate
    {
        protected override void OnTimedUpdate()
        {
            // Discounts wait until their controller is initialized; the free pack check always
            // runs.
            if(RootController.Instance.CardPackDiscountController.Initialized)
            {
                RootController.Instance.CardPackDiscountController.UpdateTimedDiscounts();
            }

            RootController.Instance.CardPackController.UpdateFreeTimedPackAvailability();
        }
    }
}
