/*
 * Screen identifier for the card training hub.
 */
using System;

namespace Screens
{
    public static class Training
    {
        public const String Hub = "CardTraining";
    }
}
