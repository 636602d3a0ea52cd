using System; 
using System.Collections.Generic;
using System.Security.Cryptography;

namespace LANVATO.Net
{
    /// <summary>
    /// Command codes and flag values used when exchanging messages with the instant-messenger
    /// server. Every value is typed ulong, so comparisons with these constants are done as ulong.
    /// </summary>
    public class MailRuAgent
    {
        /// <summary>
        /// CS magic - always constant
        /// </summary>
        const ulong CS_MAGIC = 0xDEADBEEF;
        /// <summary>
        /// Connection handshake
        /// </summary>
        const ulong MRIM_CS_HELLO = 0x1001;
        const ulong MRIM_CS_HELLO_ACK = 0x1002;

        /// <summary>
        /// Successfull login
        /// </summary>
        const ulong MRIM_CS_LOGIN_ACK = 0x1004;

        /// <summary>
        /// Login error
        /// </summary>
        const ulong MRIM_CS_LOGIN_REJ = 0x1005;

        /// <summary>
        /// Ping
        /// </summary>
        const ulong MRIM_CS_PING = 0x1006;

        /// <summary>
        /// Incoming messages
        /// </summary>
        const ulong MRIM_CS_MESSAGE = 0x1008;

        /// <summary>
        /// MESSAGE_FLAG_* values are single bits, so several can be OR-ed into one flags field and
        /// tested separately with AND.
        /// </summary>
        const ulong MESSAGE_FLAG_OFFLINE = 0x00000001;
        const ulong MESSAGE_FLAG_NORECV = 0x00000004;	// message sent w/o queue
        const ulong MESSAGE_FLAG_AUTHORIZE = 0x00000008;
        const ulong MESSAGE_FLAG_SYSTEM = 0x00000040;	// system messages (eg Add someone in...)
        const ulong MESSAGE_FLAG_RTF = 0x00000080;	// message allow formatting


        const ulong MESSAGE_FLAG_CONTACT = 0x00000200;  // internal 
        const ulong MESSAGE_FLAG_NOTIFY = 0x00000400;
        const ulong MESSAGE_FLAG_MULTICAST = 0x00001000;
        /// <summary>
        /// Upper bound on recipients for a message carrying MESSAGE_FLAG_MULTICAST.
        /// </summary>
        const ulong MAX_MULTICAST_RECIPIENTS = 50;
        /// <summary>
        /// Mask for the flag bits a user may set on a message. Bits outside it are cleared with
        /// flags &amp; MESSAGE_USERFLAGS_MASK.
        /// </summary>
        const ulong MESSAGE_USERFLAGS_MASK = 0x000036A8;
        /// <summary>
        /// Acknowledgement for MRIM_CS_MESSAGE. The code is one above 0x1008.
        /// </summary>
        const ulong MRIM_CS_MESSAGE_ACK = 0x1009;

        const ulong MRIM_CS_MESSAGE_RECV = 0x1011;

        const ulong MRIM_CS_MESSAGE_STATUS = 0x1012;

        /// <summary>
        /// Delivery result codes. Zero means delivered; every rejection code has the 0x8000 bit
        /// set.
        /// </summary>
        const ulong MESSAGE_DELIVERED = 0x0000; /* message was delivered directly */
        const ulong MESSAGE_REJECTED_NOUSER = 0x8001; /* no such user */
        const ulong MESSAGE_REJECTED_ulongERR = 0x8003; /* incorrect address or service don't work */
        const ulong MESSAGE_REJECTED_LIMIT_EXCEEDED = 0x8004;
        const ulong MESSAGE_REJECTED_TOO_LARGE = 0x8005; /* message is too big 	*/
        const ulong MESSAGE_REJECTED_DENY_OFFMSG = 0x8006; /* user does not accept message while he is offline 	*/

        /// <summary>
        /// Change to or receive status
        /// </summary>
        const ulong MRIM_CS_USER_STATUS = 0x100f;
        /// <summary>
        /// Plain status values occupy the low bits. STATUS_FLAG_INVISIBLE is a separate high bit
        /// combined with one of them.
        /// </summary>
        const ulong STATUS_OFFLINE = 0x00000000;
        const ulong STATUS_ONLINE = 0x00000001; 
        const ulong STATUS_AWAY = 0x00000002;
        const ulong STATUS_UNDETERMINATED = 0x00000003;
        const ulong STATUS_FLAG_INVISIBLE = 0x80000000; // invisible 

        /// <summary>
        /// Logout
        /// </summary>
        const ulong MRIM_CS_LOGOUT = 0x1013;
        /// <summary>
        /// Flag bit that tells the client not to log in again after this logout.
        /// </summary>
        const ulong LOGOUT_NO_RELOGIN_FLAG = 0x0010;    //authorization has failed
                                              //do not try to login

        const ulong MRIM_CS_CONNECTION_PARAMS = 0x1014;
        const ulong MRIM_CS_USER_INFO = 0x1015;
        const ulong MRIM_CS_ADD_CONTACT = 0x1019;


        /// <summary>
        /// CONTACT_FLAG_* values are single bits and can be combined in one contact flags field.
        /// </summary>
        const ulong CONTACT_FLAG_REMOVED = 0x00000001;
        const ulong CONTACT_FLAG_GROUP = 0x00000002;
        const ulong CONTACT_FLAG_INVISIBLE = 0x00000004; // obsolete - use status
        const ulong CONTACT_FLAG_VISIBLE = 0x00000008; 
        const ulong CONTACT_FLAG_IGNORE = 0x00000010;
        const ulong CONTACT_FLAG_SHADOW = 0x00000020;

        const ulong MRIM_CS_ADD_CONTACT_ACK = 0x101A;
        /// <summary>
        /// Result codes for contact operations. Zero is the only success value.
        /// </summary>
        const ulong CONTACT_OPER_SUCCESS = 0x0000;
        const ulong CONTACT_OPER_ERROR = 0x0001;
        const ulong CONTACT_OPER_ulongERR = 0x0002;
        const ulong CONTACT_OPER_NO_SUCH_USER = 0x0003;
        const ulong CONTACT_OPER_INVALID_INFO = 0x0004;
        const ulong CONTACT_OPER_USER_EXISTS = 0x0005;
        const ulong CONTACT_OPER_GROUP_LIMIT = 0x0006;
        const ulong MRIM_CS_MODIFY_CONTACT = 0x101B;
        const ulong MRIM_CS_MODIFY_CONTACT_ACK = 0x101C;
        const ulong MRIM_CS_OFFLINE_MESSAGE_ACK = 0x101D;
        const ulong MRIM_CS_DELETE_OFFLINE_MESSAGE = 0x101E;

        /// <summary>
        /// User authorize a message
        /// </summary>
        const ulong MRIM_CS_AUTHORIZE = 0x1020;

        const ulong MRIM_CS_AUTHORIZE_ACK = 0x1021;

        /// <summary>
        /// Changed status
        /// </summary>
        const ulong MRIM_CS_CHANGE_STATUS = 0x1022;

        /// <summary>
        /// Request on unique session key 
        /// </summary>
        const ulong MRIM_CS_GET_MPOP_SESSION = 0x1024;

        /// <summary>
        /// Response on unique session key request
        /// </summary>
        const ulong MRIM_CS_MPOP_SESSION = 0x1025;
        /// <summary>
        /// Result values carried in the reply to a session key request.
        /// </summary>
        const ulong MRIM_GET_SESSION_FAIL = 0;
        const ulong MRIM_GET_SESSION_SUCCESS = 1;

        /// <summary>
        /// Search for user on server
        /// </summary>
        const ulong MRIM_CS_WP_REQUEST = 0x1029;
        const ulong PARAMS_NUMBER_LIMIT = 50; // wp requests params number - uselles
        const ulong PARAM_VALUE_LENGTH_LIMIT = 64; // wp requests param value length - uselles

        /// <summary>
        /// Search result / user information
        /// </summary>
        const ulong MRIM_CS_ANKETA_INFO = 0x1028;
        /// <summary>
        /// Search result status values. DBERR and RATELIMERR mean the same request may be retried.
        /// </summary>
        const ulong MRIM_ANKETA_INFO_STATUS_OK = 1;  // ok, info is given
        const ulong MRIM_ANKETA_INFO_STATUS_NOUSER = 0;  // No such user
        const ulong MRIM_ANKETA_INFO_STATUS_DBERR = 2;   // db error, try again
        const ulong MRIM_ANKETA_INFO_STATUS_RATELIMERR = 3; // rate limit exceeded error, try again
       
        const ulong MRIM_CS_MAILBOX_STATUS = 0x1033;

        /// <summary>
        /// Contact List
        /// </summary>
        const ulong MRIM_CS_CONTACT_LIST2 = 0x1037;
        /// <summary>
        /// Result codes for the contact list reply. Zero is success.
        /// </summary>
        const ulong GET_CONTACTS_OK = 0x0000;
        const ulong GET_CONTACTS_ERROR = 0x0001;
        const ulong GET_CONTACTS_ulongERR = 0x0002;

        const ulong CONTACT_ulongFLAG_NOT_AUTHORIZED = 0x00000001; 
     
        /// <summary>
        /// New login procedure
        /// </summary>
        const ulong MRIM_CS_LOGIN2 = 0x1038;

        const ulong MAX_CLIENT_DESCRIPTION = 256; //length of description support info used in login2

        /// <summary>
        /// Parameter indexes for a search request. MRIM_CS_WP_REQUEST_PARAM_MAX marks the end of
        /// the range, so valid indexes are 0 to 15.
        /// </summary>
        private enum check_anketa_info_request
        {
            MRIM_CS_WP_REQUEST_PARAM_USER = 0,
            MRIM_CS_WP_REQUEST_PARAM_DOMAIN = 1,
            MRIM_CS_WP_REQUEST_PARAM_NICKNAME = 2,
            MRIM_CS_WP_REQUEST_PARAM_FIRSTNAME = 3,
            MRIM_CS_WP_REQUEST_PARAM_LASTNAME = 4,
            MRIM_CS_WP_REQUEST_PARAM_SEX = 5,
            MRIM_CS_WP_REQUEST_PARAM_BIRTHDAY = 6,   // Not defined, time_t double birthday
            MRIM_CS_WP_REQUEST_PARAM_DATE1 = 7,      //From date
            MRIM_CS_WP_REQUEST_PARAM_DATE2 = 8,      //To date
            MRIM_CS_WP_REQUEST_PARAM_ONLINE = 9,     // Uint32 on line 1 off-line 0
            MRIM_CS_WP_REQUEST_PARAM_STATUS = 10,    // Uint32 status
            MRIM_CS_WP_REQUEST_PARAM_CITY_ID = 11,   // Uint32 city id
            MRIM_CS_WP_REQUEST_PARAM_ZODIAC = 12,    // Uint32 zodiac
            MRIM_CS_WP_REQUEST_PARAM_BIRTHDAY_MONTH = 13, // Uint32 month of birthday (Jan - 1)
            MRIM_CS_WP_REQUEST_PARAM_BIRTHDAY_DAY = 14,   // Uint32 day of birthday (Range: <1...31>)
            MRIM_CS_WP_REQUEST_PARAM_COUNTRY_ID = 15, // Uint32 country id
            MRIM_CS_WP_REQUEST_PARAM_MAX = 16,        // Internal: not used
        }
    }
}
