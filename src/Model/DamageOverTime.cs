/*
 * Damage dealt a tick at a time until its duration has passed.
 */
namespace TCG.Model
{
    public class DamageOverTime
    {
        public float DamagePerTick { get; set; }
        public float DurationInSeconds { get; set; }

        public bool IsFinished(float elapsedTime)
        {
            return elapsedTime >= DurationInSeconds;
        }
    }
}
