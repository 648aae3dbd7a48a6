/*
 * A card pack effect that adds a fixed coin amount to a player's resource batch.
 */
using TCG.Model.Player;

namespace TCG.CardPacks
{
    public class CoinEffect : CardPackEffect
    {
        public CoinEffect(){}
        public CoinEffect(int amount)
        {
            this.Amount = amount;
        }

        public override EffectTypes Type
        {
            get
            {
                return EffectTypes.Coins;
            }
        }

        public override void Apply(ResourceBatch batch)
        {
            // Each call adds again, so Amount 50 on 100 coins gives 150.
            batch.Coins += this.Amount;
        }
    }
}
