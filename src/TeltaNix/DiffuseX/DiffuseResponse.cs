/*
 * Declares a one-method callback that receives a ResponseCode, along with that code set and a
 * nine-position ThumbPosition grid.
 */
using UnityEngine;
using TeltaNix.Bridge;

namespace TeltaNix.DiffuseX {
    public interface DiffuseResponse{

        void OnDiffuseResponse (ResponseCode code);
    }

    /// <summary>
    /// Codes come in pairs per feature, grouped by hundreds: x00 is the confirm outcome and x01 the
    /// cancel one.
    /// </summary>
    public enum ResponseCode{
        ABOUTUS_CONFIRM = 100, 
        ABOUTUS_CANCEL  = 101,
        LIKE_CONFIRM    = 200,
        LIKE_CANCEL     = 201,
        RATE_CONFIRM    = 300,
        RATE_CANCEL     = 301,
        ADVISE_CONFIRM  = 400,
        ADVISE_CANCEL   = 401,
        INTERSTITIAL_CONFIRM = 500,
        INTERSTITIAL_CANCEL  = 501
    }

    public enum ThumbPosition{
        /// <summary>
        /// The later members count up implicitly from 100, row by row, so CENTER is 104 and
        /// BOTTOM_RIGHT is 108.
        /// </summary>
        TOP_LEFT = 100,
        TOP_CENTER,
        TOP_RIGHT,
        CENTER_LEFT,
        CENTER,
        CENTER_RIGHT,
        BOTTOM_LEFT,
        BOTTOM_CENTER,
        BOTTOM_RIGHT
    }
}
