using System;
using Il2CppClientDataAPI;
using Xunit;

namespace Tests
{
    public class TelmeTiaWrapperTests
    {
        // 014's enums and comparers only forward to native code; the one managed logic of the folder
        // is the dispatcher's handler delegates: a managed Action becomes the native delegate, and
        // + / - combine and remove handlers (removing the last one gives null).
        [Fact]
        public void DispatcherHandlersCombineAndRemove()
        {
            int first = 0, second = 0;
            Dispatcher.LocalisedStringDelegate a = (Action<LocalisedString>)(_ => first++);
            Dispatcher.LocalisedStringDelegate b = (Action<LocalisedString>)(_ => second++);

            var both = a + b;
            both.Managed.DynamicInvoke(new object[] { null });
            Assert.Equal((1, 1), (first, second));

            (both - a).Managed.DynamicInvoke(new object[] { null });
            Assert.Equal((1, 2), (first, second));
            Assert.Null(both - both);
        }
    }
}
