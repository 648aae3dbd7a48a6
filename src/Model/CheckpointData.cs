/*
 * A checkpoint on the world map that a battle belongs to.
 */
namespace TCG.Model
{
    public class CheckpointData
    {
    }
}
