using System;

namespace mushu
{
	/// <summary>
	/// Factor tables of the module estimate. Indices follow the item order of frm_m's combo boxes;
	/// one outside its table throws.
	/// </summary>
	public class cal
	{
		// 齿宽系数φd [布置, 齿面]: 对称、非对称、悬臂布置 × 软齿面、硬齿面
		private double[,] faid_min = { { 0.8, 0.4 }, { 0.6, 0.3 }, { 0.3, 0.2 } };
		private double[,] faid_max = { { 1.4, 0.9 }, { 1.2, 0.6 }, { 0.4, 0.25 } };

		// mn ≥ Am·∛(T·YFa·YSa/(φd·z1²·σ)), T in N·m, for β 0°, 8°–15°, 25°–35°
		private double[] Am = { 12.6, 12.4, 11.5 };

		public double Getfaid_min(int position, int hardness)
		{
			return faid_min[position, hardness];
		}

		public double Getfaid_max(int position, int hardness)
		{
			return faid_max[position, hardness];
		}

		// The load factor k = 1.2~2 is folded into Am.
		public double GetAm_min(int helixAngle)
		{
			return Am[helixAngle] * Math.Pow(1.2, 1.0 / 3.0);
		}

		public double GetAm_max(int helixAngle)
		{
			return Am[helixAngle] * Math.Pow(2.0, 1.0 / 3.0);
		}
	}
}
