/*
 * Compares Presenter values for equality and hashing by handing each call to a new
 * ComparisonEngine built from the options given at construction. Four shared instances cover no
 * options, FlagFour, HighMask, and HighMask with FlagFour, and a static license check runs before
 * first use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Comparers.Secondary
{
    [LicenseProvider(typeof(LicenseTypes.LicenseKeyProvider))]
    public sealed class SingleTypeComparer :
        IEqualityComparer<Presenter>
    {
        private readonly ComparerOptions _t;

        public static readonly SingleTypeComparer SingleModeFour =
            new SingleTypeComparer(
                ComparerOptions.FlagFour);
        public static readonly SingleTypeComparer SingleModeZero =
            new SingleTypeComparer(
                ComparerOptions.None);
        public static readonly SingleTypeComparer SingleModeHighA =
            new SingleTypeComparer(
                ComparerOptions.HighMask | ComparerOptions.FlagFour);
        public static readonly SingleTypeComparer SingleModeHighB =
            new SingleTypeComparer(
                ComparerOptions.HighMask);

        /// <summary>
        /// If Validate throws, the type fails to initialize, and no instance, shared or new, can be
        /// obtained.
        /// </summary>
        static SingleTypeComparer()
        {
            LicenseManager.Validate(Type.GetTypeFromHandle(TypeLookup.FormResources.GetTypeHandle(33554541)));
        }

        public SingleTypeComparer(ComparerOptions a)
        {
            _t = a;
        }

        public bool Equals(Presenter a, Presenter b)
        {
            return new ComparisonEngine(_t).ArePresentersEqual(a, b);
        }

        /// <summary>
        /// Passes the same stored options as Equals, so both halves of the comparer run under one
        /// configuration.
        /// </summary>
        public int GetHashCode(Presenter a)
        {
            return new ComparisonEngine(_t).GetPresenterHashCode(a);
        }
    }
}
