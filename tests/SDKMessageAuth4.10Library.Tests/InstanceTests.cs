/*
 * Tests for Instance and SslProtocolType. Create builds objects only for known event-data types
 * named by full name, and Separate hands arrays on as object arrays. Every delegate type in the
 * library assembly is checked by creating its argument type and invoking it with Handle, which
 * records what it receives.
 */
using System;
using System.Linq;
using DRADEVIO.OpenAPISDK.MessageAuth4_10Library.IF.DeviceCommunicationSettingNS;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessageAuth4_10Library.Tests
{
    public class InstanceTests
    {
        private readonly Instance instance = new Instance();

        private EventArgs received;

        /// <summary>
        /// Bound to each delegate type through Delegate.CreateDelegate, so one (object, EventArgs)
        /// method serves every delegate whose second parameter derives from EventArgs.
        /// </summary>
        public void Handle(object sender, EventArgs e)
        {
            received = e;
        }

        [Fact]
        public void Create_MakesKnownTypes_AndNullOtherwise()
        {
            Assert.IsType<DevExtAuthenticateEventArgs>(instance.Create(typeof(DevExtAuthenticateEventArgs).FullName));
            Assert.Null(instance.Create("No.Such.Type"));
            // System.String exists but is not one of the types Create makes, so null is expected.
            Assert.Null(instance.Create("System.String"));
        }

        [Fact]
        public void Separate_HandsOnArrays_AndNullOtherwise()
        {
            string[] items = { "a", "b" };
            Assert.Equal(new object[] { "a", "b" }, instance.Separate(items));
            Assert.Null(instance.Separate("a"));
            Assert.Null(instance.Separate(null));
        }

        [Fact]
        public void Events_HandTheirArgumentsToHandlers()
        {
            var delegates = typeof(Instance).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(MulticastDelegate))).ToList();
            // This pins the assembly's delegate count at 19, so adding or removing a delegate type
            // fails the test.
            Assert.Equal(19, delegates.Count);
            foreach (Type type in delegates)
            {
                Type argsType = type.GetMethod("Invoke").GetParameters()[1].ParameterType;
                object args = instance.Create(argsType.FullName);
                Assert.IsType(argsType, args);
                Delegate.CreateDelegate(type, this, GetType().GetMethod(nameof(Handle))).DynamicInvoke(this, args);
                Assert.Same(args, received);
            }
        }

        [Fact]
        public void SslProtocolType_CombinesFlags()
        {
            SslProtocolType both = SslProtocolType.Tls11 | SslProtocolType.Tls12;
            Assert.True(both.HasFlag(SslProtocolType.Tls11) && both.HasFlag(SslProtocolType.Tls12));
            Assert.False(both.HasFlag(SslProtocolType.Tls));
            Assert.Equal("Tls11, Tls12", both.ToString());
        }
    }
}
