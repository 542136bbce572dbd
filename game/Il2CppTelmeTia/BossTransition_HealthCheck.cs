/*
 * Builds a state-machine transition from JSON text that holds an integer and an
 * FSMTransitionCheckInt comparison mode. ConstructInstance parses the JSON into HealthJSONCtorArgs
 * and passes it to the constructor, which copies both fields onto the instance. The new object is
 * then cast to IFSMTransition. Leaving the transition does nothing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class BossTransition_HealthCheck : FSMTransition
    {
        #region HealthJSON
        [Serializable]
        public class HealthJSONCtorArgs : Il2CppSystem.Object
        {
            public int Value;
            public FSMTransitionCheckInt.Comparison Evaluation;

        }
        #endregion
        public int m_evalutionValue;
        public FSMTransitionCheckInt.Comparison m_evalutionMethod;
       
        /// <summary>
        /// If the JSON text is the literal null, ctorArgs arrives null and reading Value throws.
        /// </summary>
        public BossTransition_HealthCheck(FiniteStateMachine fsm, FSMIdentifier transitionId, HealthJSONCtorArgs ctorArgs)
           : base(fsm, transitionId)
        {
            m_evalutionValue = ctorArgs.Value;
            m_evalutionMethod = ctorArgs.Evaluation;
        }

        public static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            // System.Text.Json skips public fields by default, so without IncludeFields, Value and
            // Evaluation would stay 0 and the enum default.
            var ctorArgs = JsonSerializer.Deserialize<HealthJSONCtorArgs>(jsonCtorArgs, new JsonSerializerOptions { IncludeFields = true });
            return new BossTransition_HealthCheck(fsm, transitionId, ctorArgs).Cast<IFSMTransition>();
        }

        public override void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
        {
           
        }
    }
}
