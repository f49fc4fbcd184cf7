/*
 * Compares KeyedRecord values for equality and hashing by forwarding each call to a fresh
 * ComparisonEngine configured with the options fixed at construction. A license check runs on the
 * type's first use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Comparers.Tertiary
{
	[LicenseProvider(typeof(LicenseTypes.LicenseKeyProvider))]
    public sealed class KeyedComparer
		: IEqualityComparer<KeyedRecord>
	{
		private readonly ComparerOptions _cf;

		public static readonly KeyedComparer KeyedModeEight =
			new KeyedComparer(
				ComparerOptions.FlagEight);
		public static readonly KeyedComparer KeyedModeZero =
			new KeyedComparer(
				ComparerOptions.None);
		/// <summary>
		/// Combines FlagEight with HighMask; each of the other shared instances carries one of
		/// these flags or neither.
		/// </summary>
		public static readonly KeyedComparer KeyedModeHighA =
			new KeyedComparer(
				ComparerOptions.HighMask | ComparerOptions.FlagEight);
		public static readonly KeyedComparer KeyedModeHighB =
			new KeyedComparer(
				ComparerOptions.HighMask); 

		static KeyedComparer()
		{
			LicenseManager.Validate(Type.GetTypeFromHandle(TypeLookup.FormResources.GetTypeHandle(33554542)));
		}
		
		public KeyedComparer(ComparerOptions a)
		{
			_cf = a;
		}

		public bool Equals(KeyedRecord a, KeyedRecord b)
		{
			return new ComparisonEngine(_cf).AreKeyedRecordsEqual(a, b);
		}

		/// <summary>
		/// Uses the same stored options as Equals, so equality and hashing never run under
		/// different configurations.
		/// </summary>
		public int GetHashCode(KeyedRecord a)
		{
			return new ComparisonEngine(_cf).GetKeyedRecordHashCode(a);
		}
	}
}
