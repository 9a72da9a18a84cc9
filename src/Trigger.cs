/*
 * Defines six triggers with the values 0 to 5; having no modifier, the enum is internal.
 */
using UnityEngine;

enum Trigger 
{
    Idle,
    Run,
    Hurt,
    Attack,
    Jump,
    Fall
}
