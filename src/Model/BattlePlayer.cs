/*
 * One of the two players in a battle.
 */
namespace TCG.Model
{
    public class BattlePlayer
    {
    }
}
