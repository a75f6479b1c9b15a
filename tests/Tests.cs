/*
 * Checks that the video-status event delegate hands its call and status arguments to the handler
 * unchanged, and that the status enum and the delegate each carry a TypeIdentifier whose
 * identifier equals their full type name.
 */
namespace SKYPE4COMLib
{
    using System;
    using System.Runtime.InteropServices;
    using Xunit;

    /// <summary>
    /// Implementing Call lets the test instance itself serve as the call argument.
    /// </summary>
    public class Tests : Call
    {
        [Fact]
        public void HandlerGetsCallAndStatus()
        {
            (Call, TCallVideoStatus) got = default;
            new _ISkypeEvents_CallVideoStatusChangedEventHandler((c, s) => got = (c, s))(this, TCallVideoStatus.cvsSendEnabled | TCallVideoStatus.cvsReceiveEnabled);
            // Passes only if cvsBothEnabled equals the OR of the send and receive flags.
            Assert.Equal((this, TCallVideoStatus.cvsBothEnabled), got);
        }

        [Theory]
        [InlineData(typeof(TCallVideoStatus))]
        [InlineData(typeof(_ISkypeEvents_CallVideoStatusChangedEventHandler))]
        public void TypeIdentifierNameIsFullName(Type type)
        {
            // A missing attribute yields null here, so the test throws instead of failing the
            // comparison.
            Assert.Equal(type.FullName, ((TypeIdentifierAttribute)Attribute.GetCustomAttribute(type, typeof(TypeIdentifierAttribute))).Identifier);
        }
    }
}
