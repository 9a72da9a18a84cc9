/*
 * Prints the underlying integer values of a few enum members from the referenced game project,
 * plus the default Step value.
 */
#:project src/Assembly-CSharp.csproj

foreach (var status in new[] { Status.idle, Status.die, Status.spit })
    Console.WriteLine($"Status.{status} = {(int)status}");
Console.WriteLine($"WhoseSkill.{WhoseSkill.Crystal5} = {(int)WhoseSkill.Crystal5}");
// default(Step) is the zero value; it prints a member's name only if some member equals zero.
Console.WriteLine($"default(Step) = {default(Step)}");
