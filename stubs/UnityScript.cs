/*
 * Stands in for the Unity engine's UnityScript runtime: a property looked up by name hands on to
 * Boo's runtime, which does that work.
 */
namespace UnityScript.Lang
{
    public static class UnityRuntimeServices
    {
        public static object GetProperty(object target, string name)
        {
            return Boo.Lang.Runtime.RuntimeServices.GetProperty(target, name);
        }
    }
}
