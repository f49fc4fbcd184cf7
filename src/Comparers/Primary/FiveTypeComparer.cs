/*
 * Provides equality and hashing for five record types, so one instance can key dictionaries or
 * sets of any of them. The options fixed at construction feed a fresh ComparisonEngine on every
 * Equals and GetHashCode call, which then forwards to the engine method for that record type. Four
 * shared instances cover common option sets, and a static license check runs before the type's
 * first use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Comparers.Primary
{
    [LicenseProvider(typeof(LicenseTypes.LicenseKeyProvider))]
    public sealed class FiveTypeComparer : IEqualityComparer<PrimaryRecord>,
                                               IEqualityComparer<SecondaryRecord>,
                                               IEqualityComparer<Designer>,
                                               IEqualityComparer<QuaternaryRecord>,
                                               IEqualityComparer<QuinaryRecord>
    {
        /// <summary>
        /// Readonly, so every engine this instance creates gets the same options for the instance's
        /// whole lifetime.
        /// </summary>
        private readonly ComparerOptions _function;

        public static readonly FiveTypeComparer ModeTwo = 
            new FiveTypeComparer(ComparerOptions.FlagTwo);
        public static readonly FiveTypeComparer ModeZero =
            new FiveTypeComparer(ComparerOptions.None);
        /// <summary>
        /// Holds both flags, so it differs from ModeTwo by HighMask and from ModeHighB by FlagTwo.
        /// </summary>
        public static readonly FiveTypeComparer ModeHighA =
            new FiveTypeComparer(ComparerOptions.HighMask | ComparerOptions.FlagTwo);
        public static readonly FiveTypeComparer ModeHighB =
            new FiveTypeComparer(ComparerOptions.HighMask);

        /// <summary>
        /// The field initializers above run before this body. If Validate throws, type
        /// initialization fails, and every later use of the class throws
        /// TypeInitializationException.
        /// </summary>
        static FiveTypeComparer()
        {
            LicenseManager.Validate(Type.GetTypeFromHandle(TypeLookup.FormResources.GetTypeHandle(33554540)));
        }

        public FiveTypeComparer(ComparerOptions a)
        {
            _function = a;
        }

        public bool Equals(PrimaryRecord a, PrimaryRecord b)
        {
            return new ComparisonEngine(_function).AreRecordsEqual(a, b);
        }

        /// <summary>
        /// Passes the same stored options as the matching Equals, so equality and hashing for a
        /// type always run under one configuration.
        /// </summary>
        public int GetHashCode(PrimaryRecord a)
        {
            return new ComparisonEngine(_function).GetRecordHashCode(a);
        }

        public bool Equals(SecondaryRecord a, SecondaryRecord b)
        {
            return new ComparisonEngine(_function).AreRecordsEqual(a, b);
        }

        public int GetHashCode(SecondaryRecord a)
        {
            return new ComparisonEngine(_function).GetRecordHashCode(a);
        }

        public bool Equals(Designer a, Designer b)
        {
            return new ComparisonEngine(_function).AreDesignersEqual(a, b);
        }

        public int GetHashCode(Designer a)
        {
            return new ComparisonEngine(_function).GetDesignerHashCode(a);
        }

        public bool Equals(QuaternaryRecord a, QuaternaryRecord b)
        {
            return new ComparisonEngine(_function).AreQuaternaryRecordsEqual(a, b);
        }

        public int GetHashCode(QuaternaryRecord a)
        {
            return new ComparisonEngine(_function).GetQuaternaryRecordHashCode(a);
        }

        public bool Equals(QuinaryRecord a, QuinaryRecord b)
        {
            return new ComparisonEngine(_function).AreQuinaryRecordsEqual(a, b);
        }

        public int GetHashCode(QuinaryRecord a)
        {
            return new ComparisonEngine(_function).GetQuinaryRecordHashCode(a);
        }
    }
}
