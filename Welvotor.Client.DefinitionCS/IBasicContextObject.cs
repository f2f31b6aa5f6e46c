using Welvotor.Client.DefinitionCS;

// ReSharper disable once CheckNamespace Legacy namespace pattern
namespace Welvotor.Client.DefinitionCS
{
    /// <summary>
    /// Context carried with a module: its module type, work type, task and assembly path.
    /// </summary>
    public interface IBasicContextObject
    {
        BaseEnum.ModuleType ModuleType { get; set; }
        BaseEnum.WorkType WorkType { get; set; }
        BaseEnum.Task Task { get; set; }
        string AssemblyPath { get; set; }
    }
}
