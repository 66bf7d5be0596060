namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// service collecting and sending telemetric information
  /// </summary>
  public interface IFKFTelemetryService
  {
    /// <summary>
    /// Reports only success or failure; the collected data is not returned.
    /// </summary>
    bool CollectAndSendTelemetry();
  }
}
