// Stand-in for FastReport (a report designer/renderer that no registry serves): the standard
// functions that a report script (src/maj_demarrage.cs) compiles against, each with its plain
// meaning. The ToWords family spells the whole part of a number, followed by the unit if given.
using System;
using System.Globalization;
using System.Linq;

namespace FastReport.Functions
{
    /// <summary>
    /// Gives a report script plain .NET equivalents of the standard functions. The math, string and
    /// date helpers pass straight to Math, String, DateTime and the current culture, and the format
    /// helpers build composite format strings. The ToWords family first truncates the value to a
    /// long with Entier, then spells it by recursive splits on powers of ten in En, Es and Ru. For
    /// example, ToWordsEnGb(1234.9) truncates to 1234; En splits off one thousand and spells 234 as
    /// "two hundred and thirty-four", giving "one thousand two hundred and thirty-four".
    /// </summary>
    public static class StdFunctions
    {
        public static int Maximum(int val1, int val2) { return Math.Max(val1, val2); }
        public static long Maximum(long val1, long val2) { return Math.Max(val1, val2); }
        public static float Maximum(float val1, float val2) { return Math.Max(val1, val2); }
        public static double Maximum(double val1, double val2) { return Math.Max(val1, val2); }
        public static decimal Maximum(decimal val1, decimal val2) { return Math.Max(val1, val2); }
        public static int Minimum(int val1, int val2) { return Math.Min(val1, val2); }
        public static long Minimum(long val1, long val2) { return Math.Min(val1, val2); }
        public static float Minimum(float val1, float val2) { return Math.Min(val1, val2); }
        public static double Minimum(double val1, double val2) { return Math.Min(val1, val2); }
        public static decimal Minimum(decimal val1, decimal val2) { return Math.Min(val1, val2); }

        public static int Asc(char c) { return c; }
        public static char Chr(int i) { return (char)i; }
        public static string Insert(string s, int startIndex, string value) { return s.Insert(startIndex, value); }
        public static int Length(string s) { return s.Length; }
        public static string LowerCase(string s) { return s.ToLower(); }
        public static string PadLeft(string s, int totalWidth) { return s.PadLeft(totalWidth); }
        public static string PadLeft(string s, int totalWidth, char paddingChar) { return s.PadLeft(totalWidth, paddingChar); }
        public static string PadRight(string s, int totalWidth) { return s.PadRight(totalWidth); }
        public static string PadRight(string s, int totalWidth, char paddingChar) { return s.PadRight(totalWidth, paddingChar); }
        public static string Remove(string s, int startIndex) { return s.Remove(startIndex); }
        public static string Remove(string s, int startIndex, int count) { return s.Remove(startIndex, count); }
        public static string Replace(string s, string oldValue, string newValue) { return s.Replace(oldValue, newValue); }
        public static string Substring(string s, int startIndex) { return s.Substring(startIndex); }
        public static string Substring(string s, int startIndex, int length) { return s.Substring(startIndex, length); }
        public static string TitleCase(string s) { return CultureInfo.CurrentCulture.TextInfo.ToTitleCase(s.ToLower()); }
        public static string Trim(string s) { return s.Trim(); }
        public static string UpperCase(string s) { return s.ToUpper(); }

        public static DateTime AddDays(DateTime date, double value) { return date.AddDays(value); }
        public static DateTime AddHours(DateTime date, double value) { return date.AddHours(value); }
        public static DateTime AddMinutes(DateTime date, double value) { return date.AddMinutes(value); }
        public static DateTime AddMonths(DateTime date, int value) { return date.AddMonths(value); }
        public static DateTime AddSeconds(DateTime date, double value) { return date.AddSeconds(value); }
        public static DateTime AddYears(DateTime date, int value) { return date.AddYears(value); }
        public static TimeSpan DateDiff(DateTime date1, DateTime date2) { return date1 - date2; }
        public static DateTime DateSerial(int year, int month, int day) { return new DateTime(year, month, day); }
        public static int Day(DateTime date) { return date.Day; }
        public static string DayOfWeek(DateTime date) { return CultureInfo.CurrentCulture.DateTimeFormat.GetDayName(date.DayOfWeek); }
        public static int DayOfYear(DateTime date) { return date.DayOfYear; }
        public static int DaysInMonth(int year, int month) { return DateTime.DaysInMonth(year, month); }
        public static int Hour(DateTime date) { return date.Hour; }
        public static int Minute(DateTime date) { return date.Minute; }
        public static int Month(DateTime date) { return date.Month; }
        public static string MonthName(int month) { return CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(month); }
        public static int Second(DateTime date) { return date.Second; }
        public static int Year(DateTime date) { return date.Year; }

        public static string Format(string format, params object[] args) { return string.Format(format, args); }
        public static string FormatCurrency(object value) { return string.Format("{0:C}", value); }
        public static string FormatCurrency(object value, int decimalDigits) { return string.Format("{0:C" + decimalDigits + "}", value); }
        public static string FormatNumber(object value) { return string.Format("{0:N}", value); }
        public static string FormatNumber(object value, int decimalDigits) { return string.Format("{0:N" + decimalDigits + "}", value); }
        public static string FormatPercent(object value) { return string.Format("{0:P}", value); }
        public static string FormatPercent(object value, int decimalDigits) { return string.Format("{0:P" + decimalDigits + "}", value); }
        public static string FormatDateTime(DateTime value) { return value.ToString(); }

        // The named formats, else a .NET format string.
        public static string FormatDateTime(DateTime value, string format)
        {
            switch (format)
            {
                case "Long Date": return value.ToLongDateString();
                case "Short Date": return value.ToShortDateString();
                case "Long Time": return value.ToLongTimeString();
                case "Short Time": return value.ToShortTimeString();
                default: return value.ToString(format);
            }
        }

        public static string ToRoman(object value)
        {
            int n = Convert.ToInt32(value);
            int[] valeurs = { 1000, 900, 500, 400, 100, 90, 50, 40, 10, 9, 5, 4, 1 };
            string[] chiffres = { "M", "CM", "D", "CD", "C", "XC", "L", "XL", "X", "IX", "V", "IV", "I" };
            string s = "";
            for (int i = 0; i < valeurs.Length; i++)
                for (; n >= valeurs[i]; n -= valeurs[i]) s += chiffres[i];
            return s;
        }

        public static string ToWords(object value) { return En(Entier(value), false); }
        public static string ToWords(object value, string currencyName) { return En(Entier(value), false) + " " + currencyName; }
        public static string ToWords(object value, string one, string many) { return En(Entier(value), false) + " " + (Entier(value) == 1 ? one : many); }
        public static string ToWordsEnGb(object value) { return En(Entier(value), true); }
        public static string ToWordsEnGb(object value, string currencyName) { return En(Entier(value), true) + " " + currencyName; }
        public static string ToWordsEnGb(object value, string one, string many) { return En(Entier(value), true) + " " + (Entier(value) == 1 ? one : many); }
        public static string ToWordsEs(object value) { return Es(Entier(value)); }
        public static string ToWordsEs(object value, string currencyName) { return Es(Entier(value)) + " " + currencyName; }
        public static string ToWordsEs(object value, string one, string many) { return Es(Entier(value)) + " " + (Entier(value) == 1 ? one : many); }
        public static string ToWordsRu(object value) { return Ru(Entier(value), true); }
        public static string ToWordsRu(object value, string currencyName) { return Ru(Entier(value), true) + " " + currencyName; }
        public static string ToWordsRu(object value, bool male, string one, string two, string many)
        {
            long n = Entier(value);
            return Ru(n, male) + " " + RuForme(n, one, two, many);
        }

        public static object Choose(double index, params object[] choice)
        {
            int i = (int)index;
            return i >= 1 && i <= choice.Length ? choice[i - 1] : null;
        }

        public static object IIf(bool expression, object truePart, object falsePart) { return expression ? truePart : falsePart; }

        // Pairs of (condition, value): the value of the first true condition.
        public static object Switch(params object[] expressions)
        {
            for (int i = 0; i + 1 < expressions.Length; i += 2)
                if ((bool)expressions[i]) return expressions[i + 1];
            return null;
        }

        /// <summary>
        /// This stub looks only at values given through Report.SetParameterValue, so a name that
        /// was never set, or was set to null or DBNull, counts as null; FastReport itself resolves
        /// the name as a data column.
        /// </summary>
        public static bool IsNull(Report report, string name)
        {
            object valeur;
            return !report.parametres.TryGetValue(name, out valeur) || valeur == null || valeur is DBNull;
        }

        private static long Entier(object value) { return (long)Math.Truncate(Convert.ToDecimal(value)); }

        private static readonly string[] enUnites = { "zero", "one", "two", "three", "four", "five", "six", "seven", "eight", "nine", "ten",
            "eleven", "twelve", "thirteen", "fourteen", "fifteen", "sixteen", "seventeen", "eighteen", "nineteen" };
        private static readonly string[] enDizaines = { "", "", "twenty", "thirty", "forty", "fifty", "sixty", "seventy", "eighty", "ninety" };

        private static string En(long n, bool and)
        {
            if (n < 0) return "minus " + En(-n, and);
            if (n < 20) return enUnites[n];
            if (n < 100) return enDizaines[n / 10] + (n % 10 > 0 ? "-" + enUnites[n % 10] : "");
            if (n < 1000) return enUnites[n / 100] + " hundred" + (n % 100 > 0 ? (and ? " and " : " ") + En(n % 100, and) : "");
            foreach (var e in new[] { Tuple.Create(1000000000000L, "trillion"), Tuple.Create(1000000000L, "billion"), Tuple.Create(1000000L, "million"), Tuple.Create(1000L, "thousand") })
                if (n >= e.Item1)
                    return En(n / e.Item1, and) + " " + e.Item2 + (n % e.Item1 > 0 ? (and && n % e.Item1 < 100 ? " and " : " ") + En(n % e.Item1, and) : "");
            return "";
        }

        private static readonly string[] esUnites = { "cero", "uno", "dos", "tres", "cuatro", "cinco", "seis", "siete", "ocho", "nueve", "diez",
            "once", "doce", "trece", "catorce", "quince", "dieciséis", "diecisiete", "dieciocho", "diecinueve", "veinte",
            "veintiuno", "veintidós", "veintitrés", "veinticuatro", "veinticinco", "veintiséis", "veintisiete", "veintiocho", "veintinueve" };
        private static readonly string[] esDizaines = { "", "", "", "treinta", "cuarenta", "cincuenta", "sesenta", "setenta", "ochenta", "noventa" };
        private static readonly string[] esCentaines = { "", "ciento", "doscientos", "trescientos", "cuatrocientos", "quinientos", "seiscientos", "setecientos", "ochocientos", "novecientos" };

        private static string Es(long n)
        {
            if (n < 0) return "menos " + Es(-n);
            if (n < 30) return esUnites[n];
            if (n < 100) return esDizaines[n / 10] + (n % 10 > 0 ? " y " + esUnites[n % 10] : "");
            if (n < 1000) return n == 100 ? "cien" : esCentaines[n / 100] + (n % 100 > 0 ? " " + Es(n % 100) : "");
            if (n < 1000000) return (n / 1000 == 1 ? "mil" : Es(n / 1000) + " mil") + (n % 1000 > 0 ? " " + Es(n % 1000) : "");
            return (n / 1000000 == 1 ? "un millón" : Es(n / 1000000) + " millones") + (n % 1000000 > 0 ? " " + Es(n % 1000000) : "");
        }

        private static readonly string[] ruUnites = { "ноль", "один", "два", "три", "четыре", "пять", "шесть", "семь", "восемь", "девять", "десять",
            "одиннадцать", "двенадцать", "тринадцать", "четырнадцать", "пятнадцать", "шестнадцать", "семнадцать", "восемнадцать", "девятнадцать" };
        private static readonly string[] ruDizaines = { "", "", "двадцать", "тридцать", "сорок", "пятьдесят", "шестьдесят", "семьдесят", "восемьдесят", "девяносто" };
        private static readonly string[] ruCentaines = { "", "сто", "двести", "триста", "четыреста", "пятьсот", "шестьсот", "семьсот", "восемьсот", "девятьсот" };

        // Singular, few (2-4) or many, by the last digits.
        private static string RuForme(long n, string one, string two, string many)
        {
            long d = n % 100, u = n % 10;
            return d >= 11 && d <= 19 ? many : u == 1 ? one : u >= 2 && u <= 4 ? two : many;
        }

        private static string Ru(long n, bool male)
        {
            if (n < 0) return "минус " + Ru(-n, male);
            if (n == 0) return ruUnites[0];
            string s = "";
            if (n >= 1000000) { s = Ru(n / 1000000, true) + " " + RuForme(n / 1000000, "миллион", "миллиона", "миллионов") + " "; n %= 1000000; }
            if (n >= 1000) { s += Ru(n / 1000, false) + " " + RuForme(n / 1000, "тысяча", "тысячи", "тысяч") + " "; n %= 1000; }
            if (n >= 100) { s += ruCentaines[n / 100] + " "; n %= 100; }
            if (n >= 20) { s += ruDizaines[n / 10] + " "; n %= 10; }
            if (n > 0) s += n == 1 && !male ? "одна" : n == 2 && !male ? "две" : ruUnites[n];
            return s.Trim();
        }
    }
}
