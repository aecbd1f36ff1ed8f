/*
 * Screen identifier for the binder screen.
 */
using System;

namespace Screens
{
    public static class VirtualBinder
    {
        public const String Binder = "Binder";
    }
}
