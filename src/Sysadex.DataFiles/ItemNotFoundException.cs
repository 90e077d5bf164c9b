/*
 * Declares an exception type with no members beyond those of Exception.
 */
using System;

namespace Sysadex.DataFiles
{
    public class ItemNotFoundException : Exception
    {
    }
}
