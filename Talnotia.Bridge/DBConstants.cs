/*
 * Shared constants for the pin-pad link and the bridge: the bytes that frame a message, the
 * one-byte command types, the serial and timeout settings, the approval code, the settings key,
 * the service name and the text for each error code.
 */
using System.Collections.Generic;

namespace Talnotia.Bridge.Service
{
    public class DBConstants
    {
        // Frame bytes of the pin-pad link.
        public const byte STX = 0x02;
        public const byte ETX = 0x03;
        public const byte NAK = 0x15;

        // Message types: one byte a command.
        public const byte MSG_PING = 112;
        public const byte MSG_SALE = (byte)'s';
        public const byte MSG_CONFIRM = (byte)'c';
        public const byte MSG_VOID = (byte)'v';
        public const byte MSG_SETTLEMENT = (byte)'t';
        public const byte MSG_SETTLEMENT_DETAIL = (byte)'d';
        public const byte MSG_ECHO = (byte)'e';
        public const byte MSG_WORKING_KEY = (byte)'k';
        public const byte MSG_BONUS_CARD = (byte)'b';
        public const byte MSG_UPDATE = (byte)'u';

        public const int TERMINAL_TYPE = 2;
        public const int BAUD_RATE = 115200;
        // A sale waits for the card holder, so the pin pad gets a minute to answer.
        public const int READ_TIMEOUT = 60000;
        /// <summary>
        /// Approved compares a reply's response_code with this text; any other code raises E009.
        /// </summary>
        public const string RESPONSE_APPROVED = "000";
        public const string SETTINGS_KEY = "AppSettings";
        public const string SERVICE_NAME = "TalnotiaService";

        /// <summary>
        /// DBTransactionException indexes this map directly when it is given no message, so every
        /// code raised without its own message must be a key here.
        /// </summary>
        public static readonly Dictionary<string, string> DBErrorCodeMap = new Dictionary<string, string>
        {
            { "E001", "Pin pad-ийн порт нээгдсэнгүй." },
            { "E002", "Pin pad хугацаандаа хариу өгсөнгүй." },
            { "E003", "Pin pad-ийн хариу гэмтэлтэй байна." },
            { "E004", "Pin pad хүсэлтийг хүлээж авсангүй." },
            { "E005", "Гүйлгээг бүртгэж чадсангүй." },
            { "E006", "Сервертэй холбогдож чадсангүй." },
            { "E008", "Pin pad-ийн порт тохируулаагүй байна." },
            { "E009", "Pin pad татгалзлаа." },
        };
    }
}
