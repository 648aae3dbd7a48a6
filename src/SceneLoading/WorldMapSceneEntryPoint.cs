/*
 * On world map load, reads the incoming scene data to record whether the player arrived after
 * losing a battle, and that battle's checkpoint, exposing both as read-only properties.
 */
using TCG.Model;
using UnityEngine;

namespace TCG.SceneLoading
{
    public class WorldMapSceneEntryPoint : SceneEntryPoint
    {
        /// <summary>
        ///     True if the player navigated here after losing a battle.
        /// </summary>
        public bool NavigatedFromLostBattle { get; private set; }

        /// <summary>
        ///     The checkpoint of the battle the player came from.
        /// </summary>
        public CheckpointData LostBattleCheckpoint { get; private set; }

        public override void OnSceneLoaded(ISceneData data)
        {
            // Navigated here from a battle? Remember whether the player lost and where
            if (data is EndOfBattleSceneData)
            {
                EndOfBattleSceneData eobData = data as EndOfBattleSceneData;
                NavigatedFromLostBattle = !eobData.BattleResult.PlayerWon;
                // Stored whenever battle data arrives, even on a win, so check
                // NavigatedFromLostBattle before using it.
                LostBattleCheckpoint = eobData.BattleResult.Checkpoint;
            }
            else
            {
                // Any other scene data, including null, clears both values.
                NavigatedFromLostBattle = false;
                LostBattleCheckpoint = null;
            }
        }
    }
}
