/*
 * Extension methods for comparing dates and converting them to Unix seconds; every IsEqual
 * overload forwards to the nullable three-argument version, which holds the comparison logic.
 */
using System;

namespace Alreza.Utility.Extension
{
    public static class DateExtensions
    {
		public static bool IsEqual(this DateTime actual, DateTime? expected)
		{
			return IsEqual(actual, expected, false);
		}

		public static bool IsEqual(this DateTime actual, DateTime? expected, bool validateMilliseconds)
		{
			return IsEqual(new DateTime?(actual), expected, validateMilliseconds);
		}

		public static bool IsEqual(this DateTime? actual, DateTime? expected)
		{
			return IsEqual(actual, expected, false);
		}

		public static bool IsEqual(this DateTime? actual, DateTime? expected, bool validateMilliseconds)
		{
			DateTime actValue;
			DateTime expValue;

			// Both null counts as equal, exactly one null as unequal.
			if (!actual.HasValue || !expected.HasValue)
			{
				if (actual.HasValue != expected.HasValue)
				{
					return false;
				}

				return actual == expected;
			}

			actValue = actual.Value;
			expValue = expected.Value;

			// Field checks ignore Kind and drop fractions of a second, so 10:00:00.001 and
			// 10:00:00.999 match here.
			if (actValue.Year != expValue.Year) return false;
			if (actValue.Month != expValue.Month) return false;
			if (actValue.Day != expValue.Day) return false;

			if (actValue.Hour != expValue.Hour) return false;
			if (actValue.Minute != expValue.Minute) return false;
			if (actValue.Second != expValue.Second) return false;

			if (validateMilliseconds)
			{
				// With the flag those two values are 998 ms apart, so they fail the under-3 ms
				// test.
				return Math.Abs((actValue - expValue).TotalMilliseconds) < 3;
			}

			return true;
		}

		public static bool IsLower(this DateTime actual, DateTime expected)
		{
			// Compare goes by Ticks alone, so Kind plays no part in these orderings.
			return DateTime.Compare(actual, expected) < 0;
		}

		public static bool IsLowerOrEqual(this DateTime actual, DateTime expected)
		{
			return DateTime.Compare(actual, expected) <= 0;
		}
		public static bool IsGreather(this DateTime actual, DateTime expected)
		{
			return DateTime.Compare(actual, expected) > 0;
		}
		public static bool IsGreatherOrEqual(this DateTime actual, DateTime expected)
		{
			return DateTime.Compare(actual, expected) >= 0;
		}




		public static int ToUnixTimestamp(this DateTime value)
		{
			// ToLocalTime reads the unspecified-kind epoch as UTC, so value is taken as local
			// time; the cast truncates fractional seconds.
			TimeSpan span = value - new DateTime(1970, 1, 1, 0, 0, 0, 0).ToLocalTime();
			return (int)span.TotalSeconds;
		}
    }
}
