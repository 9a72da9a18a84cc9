/*
 * Defines four steps, Begin through Attack, with the values 0 to 3 in declaration order.
 */
using UnityEngine;

public enum Step
{
    Begin,
    Run,
    Jump,
    Attack,
}
