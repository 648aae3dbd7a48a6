/*
 * Tests of the scene entry points.
 */
using TCG.Model;
using TCG.SceneLoading;
using TCG.UI;
using Xunit;

namespace TCG.Tests
{
    public class SceneLoadingTests
    {
        [Fact]
        public void EnduranceSceneShowsTheEnduranceTiers()
        {
            // Null data is accepted here. The endurance entry point is expected to show
            // EnduranceTiers on the shared NavigationController.
            new EnduranceSceneEntryPoint().OnSceneLoaded(null);

            Assert.Equal(ViewController.ViewType.EnduranceTiers, NavigationController.Instance.CurrentView);
        }

        [Fact]
        public void WorldMapKeepsALostBattleAndClearsItOnOtherData()
        {
            WorldMapSceneEntryPoint worldMap = new WorldMapSceneEntryPoint();
            CheckpointData checkpoint = new CheckpointData();
            BattleResult lost = new BattleResult { PlayerWon = false, Checkpoint = checkpoint };

            // A lost battle is expected to set the flag and keep that same checkpoint instance,
            // which Assert.Same checks by reference.
            worldMap.OnSceneLoaded(new EndOfBattleSceneData { BattleResult = lost });
            Assert.True(worldMap.NavigatedFromLostBattle);
            Assert.Same(checkpoint, worldMap.LostBattleCheckpoint);

            // Loading again with null data is expected to clear both the flag and the checkpoint,
            // so the lost battle does not carry over into the next load.
            worldMap.OnSceneLoaded(null);
            Assert.False(worldMap.NavigatedFromLostBattle);
            Assert.Null(worldMap.LostBattleCheckpoint);
        }
    }
}
