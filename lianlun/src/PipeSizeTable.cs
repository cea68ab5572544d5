/*
 * Stores design tables for chain sprockets and reads values out of them by index. A speed and
 * contamination pair of indices picks a factor from a 3×3 table. One size index reads the same
 * position from four parallel tables: pitch p, d1, h2 and b1. Callers set Column, Row and
 * SizeIndex through the properties, then call the return methods. Because the fields hold state
 * between calls, each lookup uses whatever indices were set most recently. Small helpers for even
 * numbers and degree conversion sit beside the tables.
 */
using System;


namespace lianlun
{
   class PipeSizeTable
    {
        private int m_clo;//表示转数列
        private int m_row;//表示污秽列
        /// <summary>
        /// The tables p, d1, h2 and b1 each hold 30 entries, so this shared index must be 0 to 29.
        /// Any other value throws IndexOutOfRangeException in the four return methods.
        /// </summary>
        private int m_lh;//节距索引
        //通过 转数与污秽等级选择f1_array[m_clo,m_row]  p[m_lh]
        private double[,] f1_array = { { 1.00, 1.10, 1.30 } 
                                     , { 1.40, 1.50, 1.70 }
                                     , { 1.80, 1.90, 2.00 } };//题3-20
        /***
                     L   污秽1     污秽2   污秽3
                45            1        1.1       1.3 
                60            1.4      1.5       1.7
            高转数   80            1.8      1.9       2.0 
          *****/
        private double[] p ={ 8.000, 9.525,12.700,12.700,12.700,12.700,12.700,12.700,
                         15.875,15.875,19.050,19.050,
                         25.4,25.4,
                         31.75,31.75,
                         38.10,38.10,44.45,44.45,
                         50.8,50.8,57.15,
                         63.5,63.5,
                         76.2,76.2,88.9,
                         101.6,114.3};
        /**************表9-4链轮齿槽齿顶圆直径d1******/
        private double[] d1 ={5.000,6.350,7.920,8.510,7.750,7.750,7.750,7.770,
                         10.160,10.160,11.910,12.070,
                         15.880,15.880,
                         19.050,19.050,
                         22.230,25.400,25.400,27.940,
                         28.580,29.210,35.710,
                         39.680,39.370,
                         47.630,48.260,53.98,
                         63.50,72.39};
        /******链轮齿高h2********/
        private double[] h2 ={7.11,8.26,12.07,11.81,
                         9.91,10.30,11.15,9.91,
                         15.09,14.73,
                         18.08,16.13,
                         24.13,21.08,
                         30.18,26.42,
                         36.20,33.40,42.24,37.08,
                         48.26,42.29,54.31,
                         60.33,52.96,
                         72.39,63.88,77.85,90.17,103.63};

        /***********表9-4链轮齿槽宽b1********/
        private double[] b1 ={3.00,5.72,7.85,7.75,
                         3.30,4.88,4.88,6.25,
                         9.40,9.65,
                         12.57,11.68,
                         15.75,17.02,
                         18.90,19.56,
                         25.22,25.40,25.22,30.99,
                         31.55,30.99,35.48,
                         37.85,38.10,
                         47.35,45.72,53.34,
                         60.96,68.58};

        /// <summary>
        /// All indices start at 0. Until a caller changes them, returnf1 gives 1.00 and returnlh
        /// gives 8.000.
        /// </summary>
        public PipeSizeTable() { m_clo = 0; m_row = 0; m_lh = 0; }
        public int Column { set { m_clo = value; } get { return m_clo; } }
        public int Row { set { m_row = value; } get { return m_row; } }
        public int SizeIndex { set { m_lh = value; } get { return m_lh; } }
        /// <summary>
        /// Column picks the speed row of f1_array and Row picks the contamination column. Each must
        /// be 0 to 2, or an IndexOutOfRangeException is thrown.
        /// </summary>
        public double returnf1() { return f1_array[Column, Row]; }
        /// <summary>
        /// This returns the pitch from p, which is looked up by the same index as d1, h2 and b1.
        /// </summary>
        public double returnlh() { return p[m_lh]; }
        public double returnd1() { return d1[m_lh]; }
        public double returnh2() { return h2[m_lh]; }
        public double returnb1() { return b1[m_lh]; }

        /// <summary>
        /// An odd value moves up by one, so 17 becomes 18. For a negative odd value, i % 2 is -1,
        /// so -3 becomes -2.
        /// </summary>
        public int RoundUpToEven(int i)
        { if (i % 2 == 0) return i;
        else
        return i + 1;
        }
        /// <summary>
        /// This returns 1 for even values and 0 for odd ones, so 18 gives 1 and 17 gives 0.
        /// Negative odd values also give 0.
        /// </summary>
        public int GetEvenFlag(int i)
        {
            if (i % 2 == 0)
                return 1;
            else
                return 0;
        }
        //角度换算成弧度
        public double AngToRad(double angle)
        {
            // The angle is divided by 180 and then multiplied by π, so 90 gives π/2, about 1.5708.
            return (angle / 180.000) * Math.PI;
        }

    }
}
