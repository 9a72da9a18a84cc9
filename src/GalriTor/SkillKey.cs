/*
 * Defines three skill keys, Q, W and E, with the values 0 to 2 in declaration order.
 */
namespace GalriTor
{
    enum SkillKey
    {
        Q,
        W,
        E
    }
}
