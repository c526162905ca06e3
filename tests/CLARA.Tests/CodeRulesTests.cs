/*
 * Checks by reflection that Data's constants are ten distinct values with PROCESS_NOT_STARTED at
 * zero, and that ComputerBasic's four FILESYSTEM_ codes are non-overlapping single bits.
 */
using System;
using System.Linq;
using System.Reflection;
using CLARA_Common.Data;
using Xunit;

namespace CLARA.Tests
{
    public class CodeRulesTests
    {
        /// <summary>
        /// IsLiteral keeps const fields only; a matching const that is not an int makes the cast
        /// throw.
        /// </summary>
        static int[] Constants(Type type, Func<string, bool> named)
        {
            return type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => field.IsLiteral && named(field.Name))
                .Select(field => (int)field.GetRawConstantValue())
                .ToArray();
        }

        [Fact]
        public void StateCodesAreDistinctAndFileSystemCodesAreDistinctBits()
        {
            int[] states = Constants(typeof(CLARA_Core.Data.Data), name => true);
            Assert.Equal(10, states.Length);
            Assert.Equal(states.Length, states.Distinct().Count());
            Assert.Equal(0, CLARA_Core.Data.Data.PROCESS_NOT_STARTED);

            int[] fileSystem = Constants(typeof(ComputerBasic), name => name.StartsWith("FILESYSTEM_"));
            Assert.Equal(4, fileSystem.Length);
            int combined = 0;
            foreach (int code in fileSystem)
            {
                // code & (code - 1) clears the lowest set bit, so it is zero only for a single
                // bit: 4 & 3 is 0, but 6 & 5 is 4.
                Assert.True(code > 0 && (code & (code - 1)) == 0, code + " is not a single bit");
                Assert.Equal(0, combined & code);
                combined |= code;
            }
        }
    }
}
