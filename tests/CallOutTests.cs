using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace acsyshelp_.Tests
{
    public class CallOutTests
    {
        public static IEnumerable<object[]> CallOutClasses()
        {
            return Assembly.Load("acsyshelp").GetExportedTypes()
                .Where(t => t.IsClass && typeof(IIlboCallOut).IsAssignableFrom(t))
                .Select(t => new object[] { t.FullName });
        }

        private static object Create(string name)
        {
            return Activator.CreateInstance(Assembly.Load("acsyshelp").GetType(name));
        }

        [Fact]
        public void FifteenClassesEachPerformTheTask()
        {
            var names = CallOutClasses().Select(row => (string)row[0]).ToList();
            Assert.Equal(15, names.Count);
            foreach (var name in names)
            {
                string url;
                Assert.True(((IILBO)Create(name)).PerformTask("btn", "click", "", out url), name);
                Assert.Equal("", url);
            }
        }
    }
}
