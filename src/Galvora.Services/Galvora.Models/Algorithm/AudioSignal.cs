/*
 * Pads a sample array with trailing zeros to factor times its length; a factor of 1 returns the
 * same array, and a factor below 1 throws.
 */
using System;
namespace Galvora.Models.Algorithm
{
	public static class AudioSignalExtensions
	{
		public static short[] AddZerosAtEnd(this short[] that, int factor)
		{
			if (factor==1) 
			{
				return that;
			}

			if (factor < 1)
			{
				throw new ArgumentException("Factor must be 1 or higher",nameof(factor));
			}
			var result = new short[that.Length * factor];
			Array.Copy(that,0,result,0,that.Length);
			return result;
		}
	}
}
