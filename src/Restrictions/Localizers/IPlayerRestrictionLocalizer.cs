/*
 * Turns a Restriction into a list of display lines, and supplies one title string.
 */
using System;
using Peldevio.Collections;
using Restrictions.Models;

namespace Restrictions.Localizers
{
    public interface IPlayerRestrictionLocalizer
    {
        List<String> LocalizeRestrictions(Restriction restriction);
        String LocalizeTitle();
    }
}
