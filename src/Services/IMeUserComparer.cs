/*
 * Tells whether a given User is the current user.
 */
using Models;

namespace Services
{
    public interface IMeUserComparer
    {
        bool IsMe(User user);
    }
}
