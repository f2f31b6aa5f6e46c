namespace Welvotor.Client.DefinitionCS
{
    /// <summary>
    /// Welvotor.Client.DefinitionCS.BaseEnum
    /// </summary>
    [System.CLSCompliant(true)]
    public static class BaseEnum
    {
        /// <summary>
        /// Kind of module, shown by a form or held by a context object
        /// </summary>
        public enum ModuleType
        {
        }

        /// <summary>
        /// Kind of work of a context object
        /// </summary>
        public enum WorkType
        {
        }

        /// <summary>
        /// Task of a context object
        /// </summary>
        public enum Task
        {
        }
    }
}
