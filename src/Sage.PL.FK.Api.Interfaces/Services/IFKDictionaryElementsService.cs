using System;
using System.Collections.Generic;
using Sage.PL.Common.Metadata.API.DTO;

namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// Both GetElement overloads throw for dictionaries that are not FK dictionaries. Call
  /// IsDictionaryServiced first where the shortcut may come from elsewhere. A null result means no
  /// default exists and is not an error. Handlers on ElementChanged stay reachable until removed.
  /// </summary>
  public interface IFKDictionaryElementsService
  {
    /// <summary>
    /// Fires when FK dictionary element changes.
    /// </summary>
    event EventHandler<FKDictionaryElementChangedEventArgs> ElementChanged;

    /// <summary>
    /// Gets a default dictionary element from a specified dictionary.
    /// Returns <see langword="null"/> for dictionaries in which default does not exist.
    /// Throws an exception if dictionary is not FK dictionary.
    /// </summary>
    /// <param name="dictionaryShortcut">The dictionary shortcut.</param>
    /// <returns>The default dictionary entry.</returns>
    DictionaryElement GetElement(string dictionaryShortcut, int elementId);

    /// <summary>
    /// Gets a default dictionary element from a specified dictionary.
    /// Returns <see langword="null"/> for dictionaries in which default does not exist.
    /// Throws an exception if dictionary is not FK dictionary.
    /// </summary>
    /// <param name="dictionaryShortcut">The dictionary shortcut.</param>
    /// <returns>The default dictionary entry.</returns>
    DictionaryElement GetElement(string dictionaryShortcut, string elementTitle);

    /// <summary>
    /// Gets the default dictionary element for a specified FK dictionary.
    /// </summary>
    /// <param name="dictionaryShortcut">The dictionary shortcut.</param>
    /// <returns>All dictionary elements.</returns>
    IEnumerable<DictionaryElement> GetElements(string dictionaryShortcut);

    /// <summary>
    /// Gets whether the dictionary is supported by this service.
    /// </summary>
    bool IsDictionaryServiced(string dictShortcut);
  }
}
