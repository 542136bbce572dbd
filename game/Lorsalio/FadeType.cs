/*
 * Two-value enum that chooses between fading in and fading out.
 */
using UnityEngine;

namespace Lorsalio
{
    public enum FadeType
    {
        FadeIn,
        FadeOut,
    }
}
