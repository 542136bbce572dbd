/*
 * A state-machine transition that takes no settings: ConstructInstance creates it from the machine
 * and identifier alone and returns it cast to IFSMTransition, and leaving it does nothing.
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
    public class BossTransition_HitPlayer : FSMTransition
    {
       
        public BossTransition_HitPlayer(FiniteStateMachine fsm, FSMIdentifier transitionId)
           : base(fsm, transitionId)
        {
        }

        public static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            // jsonCtorArgs is never read, so any string, null included, gives the same result.
            return new BossTransition_HitPlayer(fsm, transitionId).Cast<IFSMTransition>();
        }

        public override void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
        {
           
        }
    }
}
