/*
 * Checks that the shared module uninitializer runs every added handler, newest first, when its
 * non-public unload method is invoked.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Telbetra.Framework.Services.Helpers.BOMM.CCA;
using Xunit;

namespace Telbetra.Framework.Services.Tests
{
    public class ModuleUninitializerTests
    {
        [Fact]
        public void UnloadRunsEveryAddedHandlerLastAddedFirst()
        {
            var ran = new List<string>();
            var uninitializer = ModuleUninitializer._ModuleUninitializer;
            uninitializer.AddHandler((sender, args) => ran.Add("first"));
            uninitializer.AddHandler((sender, args) => ran.Add("second"));

            // Reflection reaches the non-public unload method, passing a null sender and empty
            // event args.
            typeof(ModuleUninitializer)
                .GetMethod("SingletonDomainUnload", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(uninitializer, new object[] { null, EventArgs.Empty });

            // The handlers were added first then second, so reverse order yields second, first.
            Assert.Equal(new[] { "second", "first" }, ran);
        }
    }
}
