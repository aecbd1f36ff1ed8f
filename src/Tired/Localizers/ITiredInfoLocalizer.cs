/*
 * Supplies tired-info texts; only Title depends on a TiredInfo argument.
 */
using Tired.Models;

namespace Tired.Localizers
{
    public interface ITiredInfoLocalizer
    {
        string Title(TiredInfo info);
        string Description();
        string HowToRecover();
    }
}
