using System;
using Il2CppClientDataAPI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using Il2CppTelmeTia;
using Xunit;

namespace Tests
{
    public class TelmeTiaWrapperTests
    {
        // The Il2CppTelmeTia enums and comparers only forward to native code; the one managed logic there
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

        // The boss's health transition keeps the threshold and comparison its JSON arguments give.
        [Fact]
        public void HealthCheckTransitionKeepsItsJsonArguments()
        {
            var id = new FSMIdentifier(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMIdentifier>.NativeClassPtr));
            var transition = BossTransition_HealthCheck.ConstructInstance(null, id, "{\"Value\":7,\"Evaluation\":1}");
            var check = Il2CppObjectPool.Get<BossTransition_HealthCheck>(transition.Pointer);
            Assert.Equal(7, check.m_evalutionValue);
            Assert.Equal((FSMTransitionCheckInt.Comparison)1, check.m_evalutionMethod);
        }
    }
}
