/*
 * A card pack effect that adds a fixed diamond amount to a player's resource batch.
 */
using TCG.Model.Player;

namespace TCG.CardPacks
{
    public class DiamondEffect : CardPackEffect
    {
        public DiamondEffect(){}
        public DiamondEffect(int amount)
        {
            this.Amount = amount;
        }

        public override EffectTypes Type
        {
            get
            {
                return EffectTypes.Diamonds;
            }
        }

        public override void Apply(ResourceBatch batch)
        {
            // Repeated Apply calls stack, so Amount 5 on 20 diamonds gives 25.
            batch.Diamonds += this.Amount;
        }
    }
}
