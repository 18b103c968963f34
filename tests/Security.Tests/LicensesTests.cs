/*
 * Invokes every public static CheckFor method of Licenses by reflection. Each must fail with
 * UnauthorizedAccessException and a message of its own.
 */
using System;
using System.Linq;
using System.Reflection;
using TelveTro.LicensingProxy;
using Xunit;

public class LicensesTests
{
    [Fact]
    public void EveryCheckIsRefusedByTheRuntimeUnderItsOwnIdentifier()
    {
        var checks = typeof(Licenses).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(m => m.Name.StartsWith("CheckFor")).ToList();
        Assert.NotEmpty(checks);

        // Invoke wraps the thrown exception in TargetInvocationException, so the inner exception
        // is the one tested.
        var refusals = checks.Select(m =>
            Assert.IsType<UnauthorizedAccessException>(
                Assert.Throws<TargetInvocationException>(() => m.Invoke(null, null)).InnerException).Message).ToList();

        // Distinct messages show that each check reaches the runtime under its own identifier.
        Assert.Equal(checks.Count, refusals.Distinct().Count());
    }
}
