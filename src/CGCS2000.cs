/*
 * Computes helper quantities of the CGCS2000 ellipsoid for an angle r in radians. It uses only
 * constants, so the class holds no state and its methods can be called in any order. Length_M sums
 * a sine series in multiples of r, M and N divide constants by powers of 1 − e2·sin²r, and Q
 * scales cos r by the root of the second eccentricity squared.
 */
using System;

namespace Geo_Calculator
{
    class CGCS2000    //国家2000大地坐标系
    {

        const double a = 6378137.0;   //CGCS2000国家坐标系长轴半径
        const double e2 = 0.006694380022898204;   //CGCS2000国家坐标系的第一偏心率平方



        const double _e2 = 0.006739496775476134;   //CGCS2000国家坐标系的第二偏心率平方
        const double m0 = 6335439.327083892;
        const double m2 = 63617.757701271075;
        const double m4 = 532.3518078212093;
        const double m6 = 4.157726192004055;
        const double m8 = 0.03131257405548664;
        const double A0 = 6367449.145713927;
        const double A1 = -16038.508693974896;
        const double A2 = 16.832599816056636;
        const double A3 = -0.0219809965630991;


        /// x坐标值计算公式
        /// <param name="r">角度转弧度值</param>

        /// <returns>X值Length</returns>
        public double Length_M(double r)
        {

            // The sine terms are odd in r, so Length_M(-r) = -Length_M(r), and Length_M(0) = 0.
            return A0 * r + A1 * Math.Sin(2.0 * r) + A2 * Math.Sin(4.0 * r) + A3*Math.Sin(6.0 * r);
        }


        /// <summary>
        /// 坐标计算所需的中间函数M值
        /// </summary>
        /// <param name="r">角度转弧度值</param>

        /// <returns>M</returns>
        public double M(double r)
        {
            // At r = 0 the denominator is 1, so the result is m0 = 6335439.327083892; it rises as
            // |sin r| grows.
            return m0 / Math.Pow((1.0 - e2 * Math.Pow(Math.Sin(r), 2.0)), 1.5);
        }

        /// <summary>
        /// 坐标计算所需的中间函数N值
        /// </summary>
        /// <param name="r">角度转弧度值</param>

        /// <returns>N</returns>
        public double N(double r)
        {
            // At r = 0 this returns a = 6378137.0; since e2 < 1 the root stays positive for any r.
            return a / (Math.Sqrt(1 - e2 * Math.Pow(Math.Sin(r), 2.0)));
        }
        /// <summary>
        /// 计算Y值坐标计算所需的中间函数Q值
        /// </summary>
        /// <param name="r">角度转弧度值</param>

        /// <returns>Q</returns>
        public double Q(double r)   //Y值坐标计算所需的中间函数Q;
        {
            return Math.Sqrt(_e2) * Math.Cos(r);
        }

        /// <summary>
        /// Gives callers the first eccentricity squared, which is otherwise a private constant.
        /// </summary>
        public double get_e2()
        {
            return e2;
        }
    }
}
