/*
 * Holds the optional title and button captions attached by the UserResponse config overloads.
 */
namespace Winton.Core
{
    public class UserResponseConfig
	{
		public string Title { get; set; }

		public string OkText { get; set; }

		public string CancelText { get; set; }
	}
}
