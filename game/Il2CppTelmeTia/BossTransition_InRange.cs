/*
 * A settings-free state-machine transition whose ConstructInstance returns a new instance cast to
 * IFSMTransition.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class BossTransition_InRange : FSMTransition
    {
        public BossTransition_InRange(FiniteStateMachine fsm, FSMIdentifier transitionId)
           : base(fsm, transitionId)
        {
        }

        public static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            // jsonCtorArgs is ignored here. With no DoOnLeave override, leaving uses the
            // FSMTransition behavior.
            return new BossTransition_InRange(fsm, transitionId).Cast<IFSMTransition>();
        }
    }
}
