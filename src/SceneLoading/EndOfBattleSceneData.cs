/*
 * Scene data handed on when a battle ends: the result of that battle.
 */
using TCG.Model;

namespace TCG.SceneLoading
{
    public class EndOfBattleSceneData : ISceneData
    {
        public BattleResult BattleResult { get; set; }
    }
}
