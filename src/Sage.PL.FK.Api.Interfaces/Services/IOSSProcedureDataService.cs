using System;
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// The currencies dictionary maps currency symbol to ECB rate. Dictionary lookups use the default
  /// case-sensitive string comparer unless another is given, so keys should match the symbols
  /// returned by GetCurrenciesInQuarterlyPeriod exactly. The guid links SaveOssDetailedData,
  /// GetOSSDetailedData(Guid) and RemoveOssDetailedData to the same file exchange data, so the same
  /// value must be passed through the whole sequence. source is 1 or 2. The stored include-buffer
  /// setting is separate from the includeDataFromBuffer argument of SaveOssDetailedData; one does
  /// not update the other here.
  /// </summary>
  public interface IOSSProcedureDataService
  {
    /// <summary>
    /// Gets all years.
    /// </summary>
    /// <returns>List of years</returns>
    IEnumerable<int> GetAllYears();

    /// <summary>
    /// Gets all the currencies that are used in the specified quarter and year.
    /// </summary>
    /// <param name="quarter">The quarter.</param>
    /// <param name="year">The year.</param>
    /// <returns>List of currencies</returns>
    IEnumerable<string> GetCurrenciesInQuarterlyPeriod(int quarter, int year);

    /// <summary>
    /// Calculates the OSS detailed data.
    /// </summary>
    /// <param name="source">Source.</param>
    /// <param name="quarter">The quarter.</param>
    /// <param name="year">The year.</param>
    /// <param name="currencies">The currency code and ecb rate (Dictionary of CurrencySymbol, ecbRate).</param>
    /// <param name="guid">The unique identifier.</param>
    /// <returns>List of OSS DetailedDataDTO.</returns>
    IEnumerable<OSSDetailedDataDTO> CalculateOSSDetailedData(byte source, int quarter, int year, Dictionary<string, double> currencies, Guid guid);

    /// <summary>
    /// Gets the OSS detailed data.
    /// </summary>
    /// <param name="json">File json from file exchange oss.</param>
    /// <returns>List of OSS DetailedDataDTO.</returns>
    IEnumerable<OSSDetailedDataDTO> GetOSSDetailedData(string json);

    /// <summary>
    /// Gets the OSS detailed data.
    /// </summary>
    /// <param name="guid">The unique identifier of json OSS in file exchange.</param>
    /// <returns>List of OSS DetailedDataDTO.</returns>
    IEnumerable<OSSDetailedDataDTO> GetOSSDetailedData(Guid guid);

    /// <summary>
    /// Saves the OSS detailed data.
    /// </summary>
    /// <param name="quarter">The quarter.</param>
    /// <param name="year">The year.</param>
    /// <param name="includeDataFromBuffer">Include data from buffer in OSS.</param>
    /// <param name="currencies">The currency code and ecb rate (Dictionary of Currency Symbol, ecbRate).</param>
    /// <param name="guid">The file exchange unique identifier.</param>
    /// <returns>true if data about the VAT settlements was saved.</returns>
    bool SaveOssDetailedData(int quarter, int year, bool includeDataFromBuffer, Dictionary<string, double> currencies, Guid guid);

    /// <summary>
    /// Removes the oss detailed data.
    /// </summary>
    /// <param name="guid">The unique identifier.</param>
    void RemoveOssDetailedData(Guid guid);

    /// <summary>
    /// Check if exists oss procedure data.
    /// </summary>
    /// <param name="source">The source (1 - I, 2 - II).</param>
    /// <param name="quarter">The quarter.</param>
    /// <param name="year">The year.</param>
    /// <returns>true if exist oss procedure data.</returns>
    bool ExistsIncompleteOssProcedureData(byte source, int quarter, int year);

    /// <summary>
    /// Saves the information whether buffer should be taken into consideration.
    /// </summary>
    /// <param name="includeDataFromBuffer">Include data from buffer in OSS.</param>
    void SaveProcedureOSSIncludeDataFromBufferSetting(bool includeDataFromBuffer);

    /// <summary>
    /// Gets the setting whether buffer should be taken into consideration.
    /// </summary>
    /// <returns>Whether the buffer should be taken into consideration</returns>
    bool GetProcedureOSSIncludeDataFromBuffer();
  }


}
