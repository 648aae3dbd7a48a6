/*
 * Tells whether the free timed card pack is available: it is once its next time has come.
 */
using System;

namespace TCG.Controller
{
	public class CardPackController
	{
		public DateTime NextFreeTimedPackTime { get; set; }
		public bool FreeTimedPackAvailable { get; private set; }

		public void UpdateFreeTimedPackAvailability()
		{
			FreeTimedPackAvailable = DateTime.UtcNow >= NextFreeTimedPackTime;
		}
	}
}
