/*
 * Checks that each listed enum's member names, joined by single spaces, match an expected
 * sequence.
 */
using System;
using Xunit;

public class EnumTests
{
    [Theory]
    [InlineData(typeof(Status), "idle walk attack2 die attack1 spit")]
    [InlineData(typeof(Step), "Begin Run Jump Attack")]
    [InlineData(typeof(WhoseSkill), "Crystal1 Crystal2 Crystal3 Crystal4 Crystal5")]
    [InlineData(typeof(Trigger), "Idle Run Hurt Attack Jump Fall")]
    [InlineData(typeof(GalriTor.SkillKey), "Q W E")]
    public void MembersKeepTheirNamesInValueOrder(Type type, string names)
    {
        // Enum.GetNames sorts names by underlying value rather than declaration order, so this
        // also pins the relative order of the members' values.
        Assert.Equal(names, string.Join(" ", Enum.GetNames(type)));
    }
}
