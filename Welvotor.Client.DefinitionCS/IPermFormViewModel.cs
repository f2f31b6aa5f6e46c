namespace Welvotor.Client.DefinitionCS
{
    /// <summary>
    /// Unlike IPermForm, the font is given as a numeric size and a family name rather than a Font
    /// object, and Content is read-only.
    /// </summary>
    public interface IPermFormViewModel
    {
        // Property for form name
        string FormName { get; set; }

        // Property that allows to change the name in the tab view model
        string Name { get; set; }

        // Property that defines the content of the tab view model
        object Content { get; }

        // Property that defines the enablement of the key translation
        bool TranslateAccessKeys { get; set; }

        // Method that defines if a clickevent is translatable
        bool IsTranslatable(object content);

        // Property that returns the fontSize of the form
        double FontSize { get; }

        // Property that returns the fontFamily of the form
        string FontFamily { get; }
    }
}
