using System;

namespace Sage.PL.FK.Api.Interfaces.Models
{
    /// <summary>
    /// Słownik przechowujący informację o rachunkach kontrahenta
    /// </summary>
    public class ContractorAccount : IConvertible
    {
        /// <summary>
        /// Identyfikator kontrahenta
        /// </summary>
        public int ContractorId { get; set; }
        /// <summary>
        /// Numer rachunku
        /// </summary>
        public string AccountNumber { get; set; }
        /// <summary>
        /// Identyfikator rachunku
        /// </summary>
        public int AccountId { get; set; }
        /// <summary>
        /// Określa, czy rachunek jest na białej liście
        /// </summary>
        public bool? IsOnWhitelist { get; set; }
        /// <summary>
        /// Data weryfikacji rachunku
        /// </summary>
        public DateTime? VerificationDate { get; set; }
        #region IConvertibleMembers
        /// <summary>
        /// Zwraca typ kodu dla właściwości AccountNumber
        /// </summary>
        /// <returns>Typ kodu dla właściwości AccountNumber</returns>
        public TypeCode GetTypeCode()
        {
            // Every IConvertible member hands off to the AccountNumber string, so each follows
            // string conversion rules and needs AccountNumber to be non-null; with null, each call
            // throws NullReferenceException. This member returns TypeCode.String.
            return AccountNumber.GetTypeCode();
        }

        /// <summary>
        /// Konwertuje właściwość AccountNumber na typ logiczny
        /// </summary>
        /// <param name="provider">Zastosowany interfejs IFormatProvider</param>
        /// <returns>Logiczna wartość zamienionej właściwości AccountNumber</returns>
        public bool ToBoolean(IFormatProvider provider)
        {
            // Succeeds only for text that parses as a Boolean, such as "True" or "false"; a real
            // account number throws FormatException.
            return ((IConvertible)AccountNumber).ToBoolean(provider);
        }

        /// <summary>
        /// Konwertuje właściwość AccountNumber na typ 8-bitowy
        /// </summary>
        /// <param name="provider">Zastosowany interfejs IFormatProvider</param>
        /// <returns>Wartość typu 8-bitowego zamienionej właściwości AccountNumber</returns>
        public byte ToByte(IFormatProvider provider)
        {
            // Parses AccountNumber as a whole number; values above 255 throw OverflowException and
            // non-numeric text throws FormatException.
            return ((IConvertible)AccountNumber).ToByte(provider);
        }

        /// <summary>
        /// Konwertuj właściwość AccountNumber na typ 16-bitowy
        /// </summary>
        /// <param name="provider">Zastosowany interfejs IFormatProvider</param>
        /// <returns>Wartość typu 16-bitowego zamienionej właściwości AccountNumber</returns>
        public char ToChar(IFormatProvider provider)
        {
            // Requires AccountNumber to be exactly one character long; any longer number throws
            // FormatException.
            return ((IConvertible)AccountNumber).ToChar(provider);
        }

        /// <summary>
        /// Konwertuj właściwość AccountNumber na typ DateTime
        /// </summary>
        /// <param name="provider">Zastosowany interfejs IFormatProvider</param>
        /// <returns>Wartość typu DateTime zamienionej właściwości AccountNumber</returns>
        public DateTime ToDateTime(IFormatProvider provider)
        {
            // Parses AccountNumber as a date using the given provider; an account number throws
            // FormatException.
            return ((IConvertible)AccountNumber).ToDateTime(provider);
        }

        /// <summary>
        /// Konwertuj właściwość AccountNumber na typ decimal
        /// </summary>
        /// <param name="provider">Zastosowany interfejs IFormatProvider</param>
        /// <returns>Wartość typu decimal zamienionej właściwości AccountNumber</returns>
        public decimal ToDecimal(IFormatProvider provider)
        {
            // A number written as 26 digits fits here, because decimal holds up to 28 significant
            // digits.
            return ((IConvertible)AccountNumber).ToDecimal(provider);
        }

        /// <summary>
        /// Konwertuj właściwość AccountNumber na typ double
        /// </summary>
        /// <param name="provider">Zastosowany interfejs IFormatProvider</param>
        /// <returns>Wartość typu double zamienionej właściwości AccountNumber</returns>
        public double ToDouble(IFormatProvider provider)
        {
            // double keeps only about 15 to 17 significant digits, so a 26-digit number comes back
            // rounded.
            return ((IConvertible)AccountNumber).ToDouble(provider);
        }

        /// <summary>
        /// Konwertuj właściwość AccountNumber na typ 16-bitowy
        /// </summary>
        /// <param name="provider">Zastosowany interfejs IFormatProvider</param>
        /// <returns>Wartość typu 16-bitowego zamienionej właściwości AccountNumber</returns>
        public short ToInt16(IFormatProvider provider)
        {
            // Values outside -32768 to 32767 throw OverflowException.
            return ((IConvertible)AccountNumber).ToInt16(provider);
        }

        /// <summary>
        /// Konwertuj właściwość AccountNumber na typ 32-bitowy
        /// </summary>
        /// <param name="provider">Zastosowany interfejs IFormatProvider</param>
        /// <returns>Wartość typu 32-bitowego zamienionej właściwości AccountNumber</returns>
        public int ToInt32(IFormatProvider provider)
        {
            // The largest accepted value is 2147483647, so anything longer than 10 digits
            // overflows.
            return ((IConvertible)AccountNumber).ToInt32(provider);
        }

        /// <summary>
        /// Konwertuj właściwość AccountNumber na typ 64-bitowy
        /// </summary>
        /// <param name="provider">Zastosowany interfejs IFormatProvider</param>
        /// <returns>Wartość typu 64-bitowego zamienionej właściwości AccountNumber</returns>
        public long ToInt64(IFormatProvider provider)
        {
            // Even 64 bits stop at 9223372036854775807 (19 digits), so a 26-digit number throws
            // OverflowException.
            return ((IConvertible)AccountNumber).ToInt64(provider);
        }

        /// <summary>
        /// Konwertuj właściwość AccountNumber na typ SByte
        /// </summary>
        /// <param name="provider">Zastosowany interfejs IFormatProvider</param>
        /// <returns>Wartość typu SByte zamienionej właściwości AccountNumber</returns>
        public sbyte ToSByte(IFormatProvider provider)
        {
            return ((IConvertible)AccountNumber).ToSByte(provider);
        }

        /// <summary>
        /// Konwertuj właściwość AccountNumber na typ single
        /// </summary>
        /// <param name="provider">Zastosowany interfejs IFormatProvider</param>
        /// <returns>Wartość typu single zamienionej właściwości AccountNumber</returns>
        public float ToSingle(IFormatProvider provider)
        {
            return ((IConvertible)AccountNumber).ToSingle(provider);
        }

        /// <summary>
        /// Konwertuj właściwość AccountNumber na typ string
        /// </summary>
        /// <param name="provider">Zastosowany interfejs IFormatProvider</param>
        /// <returns>Wartość typu string zamienionej właściwości AccountNumber</returns>
        public string ToString(IFormatProvider provider)
        {
            // Returns the same string; the provider has no effect on it.
            return AccountNumber.ToString(provider);
        }

        /// <summary>
        /// Konwertuj właściwość AccountNumber na typ string
        /// </summary>
        /// <param name="conversionType">Zastosowany typ konwersji</param>
        /// <param name="provider">Zastosowany interfejs IFormatProvider</param>
        /// <returns>Wartość zamienionej właściwości AccountNumber</returns>
        public object ToType(Type conversionType, IFormatProvider provider)
        {
            // Passes conversionType through to the string's own conversion; asking for
            // typeof(string) returns AccountNumber itself.
            return ((IConvertible)AccountNumber).ToType(conversionType, provider);
        }

        /// <summary>
        /// Konwertuj właściwość AccountNumber na typ 16-bitowy
        /// </summary>
        /// <param name="provider">Zastosowany interfejs IFormatProvider</param>
        /// <returns>Wartość typu 16-bitowego zamienionej właściwości AccountNumber</returns>
        public ushort ToUInt16(IFormatProvider provider)
        {
            return ((IConvertible)AccountNumber).ToUInt16(provider);
        }

        /// <summary>
        /// Konwertuj właściwość AccountNumber na typ 32-bitowy
        /// </summary>
        /// <param name="provider">Zastosowany interfejs IFormatProvider</param>
        /// <returns>Wartość typu 32-bitowego zamienionej właściwości AccountNumber</returns>
        public uint ToUInt32(IFormatProvider provider)
        {
            return ((IConvertible)AccountNumber).ToUInt32(provider);
        }

        /// <summary>
        /// Konwertuj właściwość AccountNumber na typ 64-bitowy
        /// </summary>
        /// <param name="provider">Zastosowany interfejs IFormatProvider</param>
        /// <returns>Wartość typu 64-bitowego zamienionej właściwości AccountNumber</returns>
        public ulong ToUInt64(IFormatProvider provider)
        {
            // The largest accepted value is 18446744073709551615 (20 digits); longer numbers throw
            // OverflowException.
            return ((IConvertible)AccountNumber).ToUInt64(provider);
        }
        #endregion

        /// <summary>
        /// Zwraca AccountNumber jako string
        /// </summary>
        /// <returns>Zwraca AccountNumber jako string</returns>
        public override string ToString()
        {
            // Returns AccountNumber unchanged, so the result is null when it is unset.
            return AccountNumber;
        }
    }
}
