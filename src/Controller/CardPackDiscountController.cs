/*
 * Holds the card pack discounts once initialized, and drops those whose end time has passed.
 */
using System;
using System.Collections.Generic;
using TCG.Model.CardPack;

namespace TCG.Controller
{
	public class CardPackDiscountController
	{
		public bool Initialized { get; private set; }
		public List<CardPackDiscount> Discounts { get; private set; }

		public void Initialize(List<CardPackDiscount> discounts)
		{
			Discounts = discounts;
			Initialized = true;
		}

		public void UpdateTimedDiscounts()
		{
			Discounts.RemoveAll(discount => discount.EndTime <= DateTime.UtcNow);
		}
	}
}
