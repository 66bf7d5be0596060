using System;
using Sage.PL.App.Interfaces;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
    /// <summary>
    /// Reprezentuje informacje używane w wyszukiwaniu danych.
    /// </summary>
    public class AccountingTurnoversLastAnalyticalLevelCardIndexRequest
    {
        /// <summary>
        /// Reprezentuje zapytanie podrzędne umieszczane w klauzuli WHERE zapytania głównego.
        /// </summary>
        public string Subquery { get; set; }
        /// <summary>
        /// Reprezentuje flagę określająca z którego bufora pobierać dane. Jeżeli true, to wówczas pobierane są dane z wszystkich buforów, w przeciwnym razie, jeżeli false, pobierane są dane tylko z głównego bufora.
        /// </summary>
        public Nullable<bool> Buffer { get; set; }
        /// <summary>
        /// Obiekt instancji elementu, który wysłał żądanie.
        /// </summary>
        public IUniqueElement RequestOwner { get; set; }
    }
}
