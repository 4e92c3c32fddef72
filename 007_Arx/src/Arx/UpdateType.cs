/*
 * Kinds of update: seed data, conference data or exhibitors.
 */
namespace Arx
{
	public enum UpdateType
	{
		SeedData,
		Conference,
		Exhibitors
	}
}
