/*
 * Defines an enum whose zero value, None, is what any unassigned field of this type holds.
 */
using Spine;
using Spine.Unity;
using Spine.Unity.AttachmentTools;
using UnityEngine;

public enum ManaCoreChargeSource
{
    None = 0,
    DirectManualMatch = 1,
    DirectSkillBreak = 2
}
