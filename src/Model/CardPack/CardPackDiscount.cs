/*
 * A discount on card packs that lasts until its end time.
 */
using System;

namespace TCG.Model.CardPack
{
    public class CardPackDiscount
    {
        public DateTime EndTime { get; set; }
    }
}
