// ===============================================================
//						Angle class file
// ***************************************************************
// This class file is to solve a series of problems about angle.
// ***************************************************************
// Creation Date: 2010.5.1
// ===============================================================
using System;

namespace Geo_Calculator{
    /// <summary>
    /// Holds an angle as separate degree, minute and second parts and does sexagesimal arithmetic
    /// on it. The constructors take the parts directly, as text, or as radians split into parts,
    /// and they do not normalise the parts. The + and - operators carry or borrow between seconds,
    /// minutes and degrees, then wrap degrees by whole turns. to_radian, to_degrees and get_angle
    /// read the parts back out.
    /// </summary>
    class Angle{
        /// <summary>
        /// Arc-seconds per radian, the divisor to_radian applies to the total in seconds.
        /// </summary>
        public const double Trans = 206264.80624709636;
        /// <summary>
        /// Degrees per radian, used when a radian value is split into parts.
        /// </summary>
        public const double Trans_D = 57.29577951308232;
        private double degree, minute, second;
        public Angle(double d, double m, double s){
            degree = d;
            minute = m;
            second = s;
        }
        public Angle(string d, string m, string s){
            // Parses with the current culture, and text that is not a number throws
            // FormatException.
            degree = Convert.ToDouble(d);
            minute = Convert.ToDouble(m);
            second = Convert.ToDouble(s);
        }
        public Angle(double radian){
            double temp;
            temp = radian*Trans_D;
            // The int cast truncates toward zero. So 1 radian (57.2958 degrees) gives degree 57,
            // then 0.2958*60 = 17.75 gives minute 17, and second is about 44.8. A negative radian
            // makes all three parts negative.
            degree=(int)(temp);
            temp=(temp-degree)*60;
            minute =(int)(temp) ;
            temp=(temp-minute)*60;
            second = temp;
        }
        public Angle(string radian){
            double temp;
            // Same split as the double constructor, after parsing the text with the current
            // culture.
            temp = Convert.ToDouble(radian) * Trans_D;
            degree = (int)(temp);
            temp = (temp - degree) * 60;
            minute = (int)(temp);
            temp = (temp - minute) * 60;
            second = temp;
        }
        
        /* "+" between 2 variables of Angle.**/
        public static Angle operator + (Angle a, Angle b)
        {
            double d, m, s;
            string[] temp;
            s = (a.second + b.second);
            if (s >= 60)
            {
                // The text before the decimal point of s/60 is the number of whole minutes to
                // carry. For 50 + 70 = 120 seconds it is "2", so two minutes are added and s
                // becomes 0.
                temp = (s / 60).ToString(System.Globalization.CultureInfo.InvariantCulture).Split('.');
                m = a.minute + b.minute + Convert.ToInt32(temp[0]);
                s -= Convert.ToInt32(temp[0])*60;

            }
            else
                m = (a.minute + b.minute);
            if (m >= 60)
            {
                temp = (m / 60).ToString(System.Globalization.CultureInfo.InvariantCulture).Split('.');
                d = a.degree + b.degree + Convert.ToInt32(temp[0]);
                m -= Convert.ToInt32(temp[0]) * 60;
            }
            else
                d = (a.degree + b.degree);
            // Whole turns are removed, so 370 degrees becomes 10. A negative sum is left
            // unchanged.
            if (d >= 360)
            {
                temp = (d/360).ToString(System.Globalization.CultureInfo.InvariantCulture).Split('.');
                d -= Convert.ToInt32(temp[0])*360;
            }
            return new Angle(d, m, s);
        }
        /* "-" between 2 variables of Angle.**/
        public static Angle operator - (Angle a, Angle b)
        {
            double d, m, s;
            string[] temp;
            s = (a.second - b.second);
            if (s < 0)
            {
                // Floor(s/60)+1 is one less than the minutes to borrow, and the next lines add
                // that one back. For s = -70, floor(-1.17)+1 = -1, so two minutes are borrowed and
                // s becomes 50.
                temp = (Math.Floor(s / 60) + 1).ToString(System.Globalization.CultureInfo.InvariantCulture).Split('.');
                m = a.minute - b.minute - Math.Abs(Convert.ToInt32(temp[0]))-1;
                s += (Math.Abs(Convert.ToInt32(temp[0])) +1)* 60;
            }
            else
                m = (a.minute - b.minute);
            if (m < 0)
            {
                temp = (Math.Floor(m / 60) + 1).ToString(System.Globalization.CultureInfo.InvariantCulture).Split('.');
                d = a.degree - b.degree - Math.Abs(Convert.ToInt32(temp[0])) - 1;
                m +=  (Math.Abs(Convert.ToInt32(temp[0])) + 1) * 60;
            }
            else
                d = (a.degree - b.degree);
            if (d < 0)
            {
                // For -30 degrees the text is "0", so 360 is added and the result is 330.
                temp = (Math.Floor(d / 360) + 1).ToString(System.Globalization.CultureInfo.InvariantCulture).Split('.');
                d += (Math.Abs(Convert.ToInt32(temp[0]))+1) * 360;
            }
            return new Angle(d, m, s);
        }
        /* Angle is convert to radians. **/
        public double to_radian(){
            // Totals the angle in arc-seconds and divides by arc-seconds per radian, so 1 degree
            // gives 3600/206264.8, about 0.01745.
            return (second + (minute * 60.0 + degree * 3600)) / Trans;
        }
        /* Angle is convert to degrees. **/
        public double to_degrees()
        {
            return degree + (minute * 60.0 + second)/3600.0;
        }
        public double get_degree() { return degree; }
        public double get_minute() { return minute; }
        public double get_second() { return second; }
        /// <summary>
        /// Degree and minute are rounded to whole numbers and second to one decimal, using the
        /// current culture's decimal separator.
        /// </summary>
        public string get_angle(){return degree.ToString("0")+":"+
            minute.ToString("0")+":"+second.ToString("0.0");
        }

    }
}
