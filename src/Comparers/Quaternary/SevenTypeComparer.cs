/*
 * Provides equality and hashing for seven record types through one comparer, and each call builds
 * a fresh ComparisonEngine from the options stored at construction. RecordTwo, RecordThree and
 * RecordFour all route to the engine's shared-record methods, while the other four types each have
 * their own pair. Two shared instances exist, one with no options and one with HighMask, and a
 * static license check runs before first use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Comparers.Quaternary
{
	[LicenseProvider(typeof(LicenseTypes.LicenseKeyProvider))]
    public sealed class SevenTypeComparer
		: IEqualityComparer<RecordOne>,
			IEqualityComparer<RecordTwo>,
			IEqualityComparer<RecordThree>,
			IEqualityComparer<RecordFour>,
			IEqualityComparer<RecordFive>,
			IEqualityComparer<RecordSix>,
			IEqualityComparer<RecordSeven>
	{
		private readonly ComparerOptions _function;

		public static readonly SevenTypeComparer ZeroTypeMode =
			new SevenTypeComparer(
				ComparerOptions.None);
		public static readonly SevenTypeComparer
			HighTypeMode =
			new SevenTypeComparer(
				ComparerOptions.
					HighMask);

		/// <summary>
		/// Runs after the two static instances are built. A failed Validate makes every later use
		/// of the class throw TypeInitializationException.
		/// </summary>
		static SevenTypeComparer()
		{
			LicenseManager.Validate(Type.GetTypeFromHandle(TypeLookup.FormResources.GetTypeHandle(33554543)));
		}

		public SevenTypeComparer(ComparerOptions a)
		{
			_function = a;
		}

		public bool Equals(RecordOne a, RecordOne b)
		{
			return new ComparisonEngine(_function).AreRecordOnesEqual(a, b);
		}

		public int GetHashCode(RecordOne a)
		{
			return new ComparisonEngine(_function).GetRecordOneHashCode(a);
		}

		/// <summary>
		/// Shares its engine methods with RecordThree and RecordFour. Changing
		/// AreSharedRecordsEqual or GetSharedRecordHashCode therefore alters equality for all three
		/// types at once.
		/// </summary>
		public bool Equals(RecordTwo a, RecordTwo b)
		{
			return new ComparisonEngine(_function).AreSharedRecordsEqual(a, b);
		}

		public int GetHashCode(RecordTwo a)
		{
			return new ComparisonEngine(_function).GetSharedRecordHashCode(a);
		}

		public bool Equals(RecordThree a, RecordThree b)
		{
			return new ComparisonEngine(_function).AreSharedRecordsEqual(a, b);
		}

		public int GetHashCode(RecordThree a)
		{
			return new ComparisonEngine(_function).GetSharedRecordHashCode(a);
		}

		public bool Equals(RecordFour a, RecordFour b)
		{
			return new ComparisonEngine(_function).AreSharedRecordsEqual(a, b);
		}

		public int GetHashCode(RecordFour a)
		{
			return new ComparisonEngine(_function).GetSharedRecordHashCode(a);
		}

		public bool Equals(RecordFive a, RecordFive b)
		{
			return new ComparisonEngine(_function).AreRecordFivesEqual(a, b);
		}

		public int GetHashCode(RecordFive a)
		{
			return new ComparisonEngine(_function).GetRecordFiveHashCode(a);
		}

		public bool Equals(RecordSix a, RecordSix b)
		{
			return new ComparisonEngine(_function).AreRecordSixesEqual(a, b);
		}

		public int GetHashCode(RecordSix a)
		{
			return new ComparisonEngine(_function).GetRecordSixHashCode(a);
		}

		/// <summary>
		/// Each call creates its own engine, so no engine state carries over between calls.
		/// </summary>
		public bool Equals(RecordSeven a, RecordSeven b)
		{
			return new ComparisonEngine(_function).AreRecordSevensEqual(a, b);
		}

		public int GetHashCode(RecordSeven a)
		{
			return new ComparisonEngine(_function).GetRecordSevenHashCode(a);
		}
	}
}
