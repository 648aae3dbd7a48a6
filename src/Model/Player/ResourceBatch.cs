/*
 * A player's coins and diamonds.
 */
namespace TCG.Model.Player
{
    public class ResourceBatch
    {
        public int Coins { get; set; }
        public int Diamonds { get; set; }
    }
}
