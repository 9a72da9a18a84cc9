/*
 * Defines six states numbered by declaration order, so attack2 is 2 and attack1 is 4.
 */
using UnityEngine;

public enum Status
{
    idle,
    walk,
    attack2,
    die,
    attack1,
    spit
}
