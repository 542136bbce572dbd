namespace Il2CppLorsalio.Utils
{
    /// <summary>
    /// The utilities' log output, written to the engine log.
    /// </summary>
    public static class Log
    {
        public static void Info(string message)
        {
            UnityEngine.Debug.Log(message);
        }
    }
}
