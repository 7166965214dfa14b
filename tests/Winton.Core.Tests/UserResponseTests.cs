/*
 * Checks that a UserResponse prompt rides inside a WException as its CustomData. That exception is
 * marked as a user response, is neither sent to the client as a message nor logged, and keeps the
 * prompt's flag and options. The theory maps each WhenException kind to those two flags and checks
 * that the messages are joined with commas.
 */
using System.Collections.Generic;
using Winton.Core;
using Xunit;

namespace Winton.Core.Tests
{
    public class UserResponseTests
    {
        [Fact]
        public void Prompt_travels_in_a_flow_control_exception()
        {
            var options = new List<TextValueModel> { new TextValueModel("Yes", "Y"), new TextValueModel("No", "N") };
            var prompt = UserResponse.NewPickOne("Pick one", "PICK", options, "Title");

            // The cast to Action picks that Assert.Throws overload; a lambda that only throws fits
            // the Func overload as well.
            var ex = Assert.Throws<WException>((System.Action)(() => throw new WException(prompt)));

            var sent = Assert.IsType<UserResponse>(ex.CustomData);
            Assert.True(sent.IsPickOne());
            Assert.Equal("PICK", sent.ResponseFlag);
            Assert.Equal("No", sent.Options.GetTextByValue("N"));
            Assert.Equal(WExceptionEnum.WhenException.UserResponse, ex.WhenException);
            Assert.False(ex.ReturnMessageToClient);
            Assert.False(ex.LogException);
            // Renaming "code" to "Code" makes the check pass whichever casing the serializer uses;
            // a pick-one prompt carries code 2.
            Assert.Contains("\"Code\":2", UserResponse.PickOne("Pick one", "PICK", options).ToJsonNet(null).Replace(" ", "").Replace("\r", "").Replace("\n", "").Replace("\"code\"", "\"Code\""));
        }

        [Theory]
        [InlineData(WExceptionEnum.WhenException.MessageOnly, true, false)]
        [InlineData(WExceptionEnum.WhenException.MessageAndLogged, true, true)]
        [InlineData(WExceptionEnum.WhenException.ErrorPageAndLogged, false, true)]
        [InlineData(WExceptionEnum.WhenException.NotError, false, false)]
        [InlineData(WExceptionEnum.WhenException.Business, false, false)]
        public void Message_and_log_per_kind(WExceptionEnum.WhenException kind, bool toClient, bool logged)
        {
            // Only the first list reaches Message, joined as "a,b".
            var ex = new WException(kind, new List<string> { "a", "b" }, new List<string> { "E1" });

            Assert.Equal("a,b", ex.Message);
            Assert.Equal(toClient, ex.ReturnMessageToClient);
            Assert.Equal(logged, ex.LogException);
        }
    }
}
