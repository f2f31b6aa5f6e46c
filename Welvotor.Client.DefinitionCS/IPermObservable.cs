// ReSharper disable once CheckNamespace Legacy namespace pattern

namespace Welvotor.Client.DefinitionCS
{
    /// <summary>
    /// Interface to get the observable data (also named as model)
    /// 
    /// Also all methods that can raise an event
    /// </summary>
    public interface IPermObservable
    {
        /// <summary>
        /// Method to raise all events, including propertychanged events
        /// </summary>
        void RaisePropertyChanged();
        /// <summary>
        /// Field for internal business opearting objects
        /// </summary>
        object ImportData { get; set; }
    }
}
