/*
 * A global Teleport delegate; invoking it throws while no handler is attached.
 */
using System;

namespace Stores
{
    public static class CommonEvents
    {
        public static Action Teleport;
    }
}
