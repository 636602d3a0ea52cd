/*
 * Holds named char constants for text output, grouped into classes by kind: control and subscript
 * characters, math signs, Greek letters, fractions, Roman numerals and a set of hieroglyph code
 * points. Each class has only a private constructor and const fields, so members are read through
 * the class name, as Interval.ToString reads MathSymbols.Infinity to print its infinite ends.
 * Because the fields are const, their values are compiled into any code that reads them, and a
 * changed value reaches other assemblies only when those are rebuilt.
 */
namespace LANVATO
{
    namespace Unicode
    {
        /// <summary>
        /// Mixes escape-sequence characters, such as the alert and vertical tab, with printable
        /// symbols and the subscript digits.
        /// </summary>
        public class Symbols
        {
            /// <summary>
            /// Private constructor: the class is only a container for constants and can't be
            /// instantiated from outside.
            /// </summary>
            private Symbols()
            { }
            /// <summary>
            /// Beep is the alert control character U+0007; writing it to a console may sound a tone
            /// instead of printing anything.
            /// </summary>
            public const char Beep = '\u0007';
            public const char NewLine = '\n';
            public const char Degree = '°';
            public const char Tab      = '\t';
            public const char VerticalTab = '\v';
            /// <summary>
            /// InvertedComma and DoubleInvertedComma are the plain ASCII apostrophe and quotation
            /// mark, escaped in the literals.
            /// </summary>
            public const char InvertedComma = '\'';
            public const char DoubleInvertedComma = '\"';
            /// <summary>
            /// ReverseSlash is a single backslash character; the doubled form is only the escape in
            /// the literal.
            /// </summary>
            public const char ReverseSlash = '\\';
            /// <summary>
            /// Subscript digits are consecutive from U+2080, so digit n sits at 0x2080 + n, and
            /// SubScript7 is 0x2087; adding a digit to SubScript0 builds any of them.
            /// </summary>
            public const char SubScript0 = (char)0x2080;
            public const char SubScript1 = (char)0x2081;
            public const char SubScript2 = (char)0x2082;
            public const char SubScript3 = (char)0x2083;
            public const char SubScript4 = (char)0x2084;
            public const char SubScript5 = (char)0x2085;
            public const char SubScript6 = (char)0x2086;
            public const char SubScript7 = (char)0x2087;
            public const char SubScript8 = (char)0x2088;
            public const char SubScript9 = (char)0x2089;
             
        }

        /// <summary>
        /// Mathematical signs, with code points ranging from the Latin-1 block up to the U+22xx
        /// mathematical operators block.
        /// </summary>
        public class MathSymbols
        {
            private MathSymbols()
            {}
            /// <summary>
            /// Square and Cube are the Latin-1 superscript two and three, at 0xB2 and 0xB3 rather
            /// than next to the other superscript digits.
            /// </summary>
            public const char Square = (char)0xB2;
            public const char Cube = (char)0xB3;
            /// <summary>
            /// Interval.ToString prefixes this with a minus or plus sign for unbounded ends, giving
            /// text such as (-∞; 5].
            /// </summary>
            public const char Infinity = (char)0x221E;
            public const char Union = (char)0x22c3;
            public const char Intersection = (char)0x22c2;
            public const char Angle = (char)0x2220;
            public const char GreaterOrEqual = (char)0x2265;
            public const char LessOrEqual = (char)0x2264;
            public const char AlmostEqual = (char)0x2248;
            public const char PlusMinus = (char)0xb1;
            public const char SquareRoot = (char)0x221a;
            public const char Belongs = (char)0x2208;
            public const char DoesntBelong = (char)0x2209;
        }

        /// <summary>
        /// Lowercase Greek from Alpha 0x03B1 to Omega 0x03C9, each field one code point above the
        /// previous, so the nth letter listed is 0x03B0 + n.
        /// </summary>
        public class GreekSmallLetters
        {
            private GreekSmallLetters()
            { }
            public const char Alpha = (char)0x03B1;
            public const char Beta = (char)0x03B2;
            public const char Gamma = (char)0x03B3;
            public const char Delta = (char)0x03B4;
            public const char Epsilon = (char)0x03B5;
            public const char Zeta = (char)0x03B6;
            public const char Eta = (char)0x03B7;
            public const char Theta = (char)0x03B8;
            public const char Iota = (char)0x03B9;
            public const char Kappa = (char)0x03BA;
            public const char Lambda = (char)0x03BB;
            public const char Mu = (char)0x03BC;
            public const char Nu = (char)0x03BD;
            public const char Xi = (char)0x03BE;
            public const char Omicron = (char)0x03BF;
            public const char Pi = (char)0x03C0;
            public const char Rho = (char)0x03C1;
            public const char Stigma = (char)0x03C2;
            public const char Sigma = (char)0x03C3;
            public const char Tau = (char)0x03C4;
            public const char Upsilon = (char)0x03C5;
            public const char Phi = (char)0x03C6;
            public const char Chi = (char)0x03C7;
            public const char Psi = (char)0x03C8;
            public const char Omega = (char)0x03C9;
        }

        /// <summary>
        /// Capitals follow the same order, and each sits exactly 0x20 below the small letter of the
        /// same name, as Omega 0x03C9 against 0x03A9.
        /// </summary>
        public class GreekCapitalLetters
        {
            private GreekCapitalLetters()
            { }
            public const char Alpha = (char)0x0391;
            public const char Beta = (char)0x0392;
            public const char Gamma = (char)0x0393;
            public const char Delta = (char)0x0394;
            public const char Epsilon = (char)0x0395;
            public const char Zeta = (char)0x0396;
            public const char Eta = (char)0x0397;
            public const char Theta = (char)0x0398;
            public const char Iota = (char)0x0399;
            public const char Kappa = (char)0x039A;
            public const char Lambda = (char)0x039B;
            public const char Mu = (char)0x039C;
            public const char Nu = (char)0x039D;
            public const char Xi = (char)0x039E;
            public const char Omicron = (char)0x039F;
            public const char Pi = (char)0x03A0;
            public const char Rho = (char)0x03A1;
            public const char Stigma = (char)0x03A2;
            public const char Sigma = (char)0x03A3;
            public const char Tau = (char)0x03A4;
            public const char Upsilon = (char)0x03A5;
            public const char Phi = (char)0x03A6;
            public const char Chi = (char)0x03A7;
            public const char Psi = (char)0x03A8;
            public const char Omega = (char)0x03A9;
        }

        /// <summary>
        /// Archaic capitals occupy even code points; GreekArchaicSmallLetters holds each matching
        /// small form one above.
        /// </summary>
        public class GreekArchaicCapitalLetters
        {
            private GreekArchaicCapitalLetters()
            { }
            public const char Koppa = (char)0x03D8;
            public const char Stigma = (char)0x03DA;
            public const char Digamma = (char)0x03DC;
            public const char Sampi = (char)0x03E0;
        }
        
        /// <summary>
        /// Each value is its capital counterpart plus one: Koppa 0x03D8 becomes 0x03D9, and Sampi
        /// 0x03E0 becomes 0x03E1.
        /// </summary>
        public class GreekArchaicSmallLetters
        {
            private GreekArchaicSmallLetters()
            { }
            public const char Koppa = (char)0x03D9;
            public const char Stigma = (char)0x03DB;
            public const char Digamma = (char)0x03DD;
            public const char Sampi = (char)0x03E1;
        }

        /// <summary>
        /// Single-character fractions from two ranges: three in Latin-1 and the rest in the U+2153
        /// to U+215F block.
        /// </summary>
        public class Fractions
        {
            private Fractions()
            { }
            /// <summary>
            /// OneHalf, OneQuarter and ThreeQuarters live in Latin-1 and are not in ascending order
            /// here: half is 0xBD and quarter is 0xBC.
            /// </summary>
            public const char OneHalf = (char)0xBD;
            public const char OneQuarter = (char)0xBC;
            public const char ThreeQuarters = (char)0xBE;
            /// <summary>
            /// From OneThird on, values rise by one per field in declaration order, up to 0x215F.
            /// </summary>
            public const char OneThird = (char)0x2153;
            public const char TwoThirds = (char)0x2154;
            public const char OneFifth = (char)0x2155;
            public const char TwoFifths = (char)0x2156;
            public const char ThreeFifths = (char)0x2157;
            public const char FourFifths = (char)0x2158;
            public const char OneSixth = (char)0x2159;
            public const char FiveSixths = (char)0x215A;
            public const char OneEighth = (char)0x215B;
            public const char ThreeEighths = (char)0x215C;
            public const char FiveEighths = (char)0x215D;
            public const char SevenEighths  = (char)0x215E;
            public const char NumeratorOne  = (char)0x215F;        
        }

        /// <summary>
        /// Roman numeral characters, one char each, so XII is the single Twelve rather than three
        /// letters.
        /// </summary>
        public class RomanNumerals
        {
            /*
             * I - One (2160)
              II - Two (2161)
              III - Three (2162)
              IV - Four (2163)
              V - Five (2164)
              VI - Six (2165)
              VII - Seven (2166)
              VIII - Eight (2167)
              IX - Nine (2168)
              X - Ten (2169)
              XI - Eleven (216A)
              XII - Twelve (216B)
              L - Fifty (216C)
              C - One Hundred (216D)
              D - Five Hundred (216E)
              M - Thousand (216F)
             * */
            private RomanNumerals()
            { }
            /// <summary>
            /// One to Twelve are consecutive, so numeral n for 1 to 12 is 0x215F + n, and Seven is
            /// 0x2166.
            /// </summary>
            public const char One = (char)0x2160;
            public const char Two = (char)0x2161;
            public const char Three = (char)0x2162;
            public const char Four = (char)0x2163;
            public const char Five = (char)0x2164;
            public const char Six = (char)0x2165;
            public const char Seven = (char)0x2166;
            public const char Eight = (char)0x2167;
            public const char Nine = (char)0x2168;
            public const char Ten = (char)0x2169;
            public const char Eleven = (char)0x216A;
            public const char Twelve = (char)0x216B;
            /// <summary>
            /// Fifty, OneHundred, FiveHundred and Thousand continue the run up to 0x216F; other
            /// values must be spelled from several of these chars.
            /// </summary>
            public const char Fifty = (char)0x216C;
            public const char OneHundred = (char)0x216D;
            public const char FiveHundred = (char)0x216E;
            public const char Thousand = (char)0x216F;
        }

        /// <summary>
        /// All values lie in the Unicode Private Use Area, U+E000 to U+F8FF, so what they display
        /// depends on a font that assigns glyphs there.
        /// </summary>
        public class EgyptianHieroglyphs
        {
            private EgyptianHieroglyphs()
            { }

            /// <summary>
            /// Fields run in non-decreasing code-point order, and several names differ only by
            /// letter case, such as SAH and sAH or K and k, so case matters when picking one.
            /// </summary>
            public const char TP = (char)0xE080;
            public const char IR = (char)0xE083;
            public const char R = (char)0xE095;
            public const char KA = (char)0xE09D;
            public const char NN = (char)0xE0A6;
            public const char a = (char)0xE0A7;
            public const char DI = (char)0xE0A9;
            public const char D = (char)0xE0B1;
            public const char HM = (char)0xE0BC;
            public const char RD = (char)0xE0BE;
            public const char B = (char)0xE0C0;
            public const char SAH = (char)0xE0C3;
            public const char sAH = (char)0xE0C4;
            public const char L = (char)0xE0EA;
            public const char UN = (char)0xE0F6;
            public const char USR = (char)0xE11C;
            public const char MS = (char)0xE130;
            public const char NFR = (char)0xE135;
            public const char AW = (char)0xE13C;
            public const char A = (char)0xE160;
            public const char M = (char)0xE174;
            public const char IKHN = (char)0xE17C;
            public const char THUT = (char)0xE17D;
            public const char WR = (char)0xE189;
            public const char SA = (char)0xE18D;
            public const char PA = (char)0xE18F;
            public const char pA = (char)0xE190;
            public const char U = (char)0xE192;
            public const char SHU = (char)0xE1B5;
            public const char F = (char)0xE1C9;
            public const char DJ = (char)0xE1CA;
            public const char IN = (char)0xE1E5;
            public const char KHPR = (char)0xE1F0;
            public const char BIT = (char)0xE1F1;
            public const char NsuBit = (char)0xE1F2;
            public const char KHA = (char)0xE20F;
            public const char HA = (char)0xE213;
            public const char I = (char)0xE214;
            public const char Y = (char)0xE215;
            public const char SU = (char)0xE21C;
            public const char RA = (char)0xE244;
            public const char AKH = (char)0xE24D;
            /// <summary>
            /// AKH, AKh and Akh are three consecutive values, 0xE24D to 0xE24F, told apart only by
            /// case.
            /// </summary>
            public const char AKh = (char)0xE24E;
            public const char Akh = (char)0xE24F;
            public const char DUA = (char)0xE251;
            public const char TA = (char)0xE253;
            public const char tA = (char)0xE255;
            public const char KHa = (char)0xE261;
            public const char Q = (char)0xE262;
            public const char N = (char)0xE26A;
            public const char SH = (char)0xE26E;
            public const char PR = (char)0xE280;
            public const char h = (char)0xE283;
            public const char aA = (char)0xE2A3;
            public const char Z = (char)0xE2AD;
            public const char P = (char)0xE2E2;
            public const char HTP = (char)0xE306;
            public const char NTR = (char)0xE30A;
            public const char DJD = (char)0xE30E;
            public const char n = (char)0xE382;
            public const char NBU = (char)0xE38B;
            public const char S = (char)0xE39F;
            public const char ANKH = (char)0xE3A4;
            public const char HKA = (char)0xE3A9;
            public const char WAS = (char)0xE3AB;
            public const char MR = (char)0xE405;
            public const char STP = (char)0xE416;
            public const char DJA = (char)0xE41E;
            public const char TH = (char)0xE425;
            public const char uu = (char)0xE440;
            public const char WA = (char)0xE443;
            /// <summary>
            /// O shares 0xE443 with WA, so a comparison against either constant matches the same
            /// char, and one switch cannot list both as case labels.
            /// </summary>
            public const char O = (char)0xE443;
            public const char TCH = (char)0xE44F;
            public const char sA = (char)0xE452;
            public const char H = (char)0xE460;
            public const char NB = (char)0xE462;
            public const char K = (char)0xE463;
            public const char k = (char)0xE464;
            public const char hA = (char)0xE46F;
            public const char G = (char)0xE48E;
            public const char KHNT = (char)0xE494;
            public const char MI = (char)0xE497;
            public const char T = (char)0xE4A0;
            public const char MN = (char)0xE4B6;
            public const char y = (char)0xE4C6;
            public const char u = (char)0xE4CA;
            public const char KH = (char)0xE4D0;
            /// <summary>
            /// m holds the highest value in the class, 0xE4DC, and closes the ascending run.
            /// </summary>
            public const char m =  (char)0xE4DC;


        }
    }
}
