/*
 * Marks a type that carries a settable list of response strings.
 */
using System.Collections.Generic;

namespace Winton.Core
{
    public interface IUserResponsed
    {
        List<string> UserResponsed { get; set; }
    }
}
