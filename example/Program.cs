/*
 * The start: plays the engine's part and drives each job once, printing what came of it.
 */
using System;
using System.Collections.Generic;
using TCG.CardPacks;
using TCG.Controller;
using TCG.Model;
using TCG.Model.CardPack;
using TCG.Model.Player;
using TCG.SceneLoading;
using TCG.UI;
using UnityEngine;

// Each entry point gets null scene data, which stands for a load with no data from a previous
// scene.
new SplashScreenEntryPoint().OnSceneLoaded(null);
new RewardsSceneEntryPoint().OnSceneLoaded(null);
new EnduranceSceneEntryPoint().OnSceneLoaded(null);
// CurrentView is nullable and stays null until some entry point calls Show, so this line prints an
// empty value if no view was shown; the scene test expects the endurance entry point to leave it
// at EnduranceTiers.
Console.WriteLine("Current view: " + NavigationController.Instance.CurrentView);

WorldMapSceneEntryPoint worldMap = new WorldMapSceneEntryPoint();
// The scene test expects a lost battle, even one with no checkpoint, to set
// NavigatedFromLostBattle to true.
worldMap.OnSceneLoaded(new EndOfBattleSceneData { BattleResult = new BattleResult { PlayerWon = false } });
Console.WriteLine("Navigated from lost battle: " + worldMap.NavigatedFromLostBattle);

RootController root = RootController.Instance;
CardPackDiscount ended = new CardPackDiscount { EndTime = DateTime.UtcNow.AddHours(-1) };
CardPackDiscount live = new CardPackDiscount { EndTime = DateTime.UtcNow.AddHours(1) };
// Initialize stores this very list rather than a copy, so UpdateTimedDiscounts later removes items
// from this list.
root.CardPackDiscountController.Initialize(new List<CardPackDiscount> { ended, live });
// Time.deltaTime is a plain static field here; one 1-second frame is enough for the card pack
// test's handler to refresh both controllers.
Time.deltaTime = 1f;
new CardPackTimedHandler().Update();
// After a refresh this prints 1: the ended discount is dropped because its EndTime is at or before
// UtcNow.
Console.WriteLine("Discounts left: " + root.CardPackDiscountController.Discounts.Count);
// NextFreeTimedPackTime was never set, so it holds DateTime.MinValue, and any refresh makes the
// free pack available.
Console.WriteLine("Free timed pack available: " + root.CardPackController.FreeTimedPackAvailable);

ResourceBatch batch = new ResourceBatch { Coins = 100, Diamonds = 20 };
new CoinEffect(50).Apply(batch);
new DiamondEffect(5).Apply(batch);
// Each effect adds its amount to the batch: 100 + 50 = 150 coins and 20 + 5 = 25 diamonds.
Console.WriteLine("Resources: " + batch.Coins + " coins, " + batch.Diamonds + " diamonds");

BattleCard card = new BattleCard { Attack = 10f };
// The attack test expects 6 damage for attack 10 and health 4 at impact.
Console.WriteLine("Rampage damage: " + new RampageAttack { AttackingCard = card, CardHealthAtImpact = 4f }.Damage);
