/*
 * Bit flags for a contact, with each member on its own bit so that several can be combined with
 * bitwise OR and None means no bit is set.
 */
using System;

namespace FarseerPhysics.Dynamics.Contacts
{
    [Flags]
    public enum ContactFlags
    {
        None = 0,
        Island = 1 << 0,
        Touching = 1 << 1,
        Enabled = 1 << 2,
        Filter = 1 << 3,
        BulletHit = 1 << 4,
        TOI = 1 << 5,
    }
}
