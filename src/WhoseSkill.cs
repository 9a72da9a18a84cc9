/*
 * Defines five entries, Crystal1 through Crystal5, which hold the underlying values 0 to 4.
 */
using UnityEngine;

public enum WhoseSkill 
{
    Crystal1,
    Crystal2,
    Crystal3,
    Crystal4,
    Crystal5
}
