/*
 * The base of a card pack effect: what it gives and how it applies.
 */
using TCG.Model.Player;

namespace TCG.CardPacks
{
    public abstract class CardPackEffect
    {
        public enum EffectTypes
        {
            Coins,
            Diamonds
        }

        public int Amount { get; set; }

        public abstract EffectTypes Type { get; }

        public abstract void Apply(ResourceBatch batch);
    }
}
