// Stand-in for the packages the scripts use: A* Pathfinding's AIPath, AIDestinationSetter and AstarPath, Visual Scripting's StaticFunctionInvoker, and one type for each namespace the generated stubs name.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace Pathfinding
{
    public class AIDestinationSetter : MonoBehaviour
    {
        public Transform target;
    }

    /// <summary>
    /// While enabled, moves its agent straight toward the AIDestinationSetter's target at maxSpeed.
    /// </summary>
    public class AIPath : MonoBehaviour
    {
        public float maxSpeed = 1f;

        void Update()
        {
            Transform target = GetComponent<AIDestinationSetter>()?.target;
            if (target != null)
            {
                transform.position = Vector3.MoveTowards(transform.position, target.position, maxSpeed * Time.deltaTime);
            }
        }
    }
}

/// <summary>
/// Keeps a record of the scene's obstacles, the solid colliders, rebuilt by Scan.
/// </summary>
public class AstarPath : MonoBehaviour
{
    public List<Vector3> obstacles = new List<Vector3>();

    public void Scan()
    {
        obstacles = Physics2D.Colliders().Where(c => !c.isTrigger).Select(c => c.transform.position).ToList();
    }
}

namespace Unity.VisualScripting
{
    public abstract class FunctionInvoker
    {
        readonly MethodInfo method;

        protected FunctionInvoker(MethodInfo methodInfo)
        {
            method = methodInfo;
        }

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : FunctionInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : FunctionInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer
    {
    }
}

namespace Unity.VisualScripting.FullSerializer.Internal
{
    public static class fsPortableReflection
    {
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem : MonoBehaviour
    {
    }
}

namespace UnityEngine.UIElements
{
    public class VisualElement
    {
    }
}
