/*
 * Tests of the card pack effects and their timed refresh.
 */
using System;
using System.Collections.Generic;
using TCG.CardPacks;
using TCG.Controller;
using TCG.Model.CardPack;
using TCG.Model.Player;
using UnityEngine;
using Xunit;

namespace TCG.Tests
{
    public class CardPackTests
    {
        [Fact]
        public void EffectsAddTheirAmountsToTheBatch()
        {
            // Effects add to the existing totals rather than replacing them.
            ResourceBatch batch = new ResourceBatch { Coins = 100, Diamonds = 20 };

            new CoinEffect(50).Apply(batch);
            new DiamondEffect(5).Apply(batch);

            Assert.Equal(150, batch.Coins);
            Assert.Equal(25, batch.Diamonds);
        }

        [Fact]
        public void TimedHandlerRefreshesDiscountsAndFreePackEachInterval()
        {
            // RootController.Instance is shared by the whole process, so state set here carries
            // into any other code that uses it.
            RootController root = RootController.Instance;
            CardPackTimedHandler handler = new CardPackTimedHandler();

            // The free pack time is an hour in the past, so the first full interval makes the pack
            // available. Discounts stays null because Initialize has not yet run on this instance.
            root.CardPackController.NextFreeTimedPackTime = DateTime.UtcNow.AddHours(-1);
            Time.deltaTime = 1f;
            handler.Update();
            Assert.True(root.CardPackController.FreeTimedPackAvailable);
            Assert.Null(root.CardPackDiscountController.Discounts);

            CardPackDiscount ended = new CardPackDiscount { EndTime = DateTime.UtcNow.AddHours(-1) };
            CardPackDiscount live = new CardPackDiscount { EndTime = DateTime.UtcNow.AddHours(1) };
            root.CardPackDiscountController.Initialize(new List<CardPackDiscount> { ended, live });
            root.CardPackController.NextFreeTimedPackTime = DateTime.UtcNow.AddHours(1);

            // Half a second does not reach the one-second interval, so neither controller is
            // refreshed: both discounts remain and availability keeps its earlier true.
            Time.deltaTime = 0.5f;
            handler.Update();
            Assert.Equal(2, root.CardPackDiscountController.Discounts.Count);
            Assert.True(root.CardPackController.FreeTimedPackAvailable);

            // The second half second completes the interval, so the ended discount is removed and
            // the free pack becomes unavailable, since its time is an hour ahead.
            handler.Update();
            // Assert.Equal compares the lists item by item, and the same live instance is the one
            // left.
            Assert.Equal(new List<CardPackDiscount> { live }, root.CardPackDiscountController.Discounts);
            Assert.False(root.CardPackController.FreeTimedPackAvailable);
        }
    }
}
