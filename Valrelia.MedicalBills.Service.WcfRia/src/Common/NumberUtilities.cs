namespace Valrelia.MedicalBills.Common
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    public static class NumberUtilities
    {
        /// <summary>
        /// Reads a list of ids such as "4|9|15" split on the separator, keeping their order and repeats.
        /// Empty pieces are skipped; a piece that is not a number throws a FormatException.
        /// </summary>
        public static IEnumerable<int> ParseToInt32List(string values, char separator)
        {
            if (String.IsNullOrWhiteSpace(values))
            {
                return new List<int>();
            }

            return values.Split(new[] { separator }, StringSplitOptions.RemoveEmptyEntries)
                .Where(value => value.Trim().Length > 0)
                .Select(value => Int32.Parse(value.Trim(), CultureInfo.InvariantCulture))
                .ToList();
        }
    }
}
