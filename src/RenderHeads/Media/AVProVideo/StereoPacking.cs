/*
 * Enumerates three stereo packing layouts; None is the default zero value.
 */
using UnityEngine;

namespace RenderHeads.Media.AVProVideo
{
    public enum StereoPacking
    {
        None,
        TopBottom,
        LeftRight,
    }
}
