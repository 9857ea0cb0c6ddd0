namespace Neo.ApplicationFramework.Generated 
{
    using System;
    using System.Collections.Generic;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.OpcClient;

	/// <summary>
	/// Fixed-capacity ring of float samples that keeps a running minimum and maximum, so readers
	/// get both without scanning the list on every sample.
	/// </summary>
	public class CircularBuffer
	{
		private int nextIndex;
		private List<float> list;
		private float minimum;
		/// <summary>
		/// Starts above minimum's zero so the pair is never equal before the first sample.
		/// </summary>
		private float maximum = 0.001F;

		// Constructor

		public CircularBuffer(int length)
		{
			list = new List<float>(length);
			nextIndex = 0;
		}


		// Setters and Getters -----------------------------------------------------


		public float Minimum
		{
			get { return minimum; }
			set
			{
				// Keeps maximum strictly above minimum. Setting minimum to 5 while maximum is 5
				// moves maximum to 5.001.
				if (value == maximum)
					maximum = value + 0.001F;

				minimum = value;
			}
		}


		public float Maximum
		{
			get { return maximum; }
			set
			{
				// Equal bounds are widened by 0.001, so min 2 and max 2 become 2 and 2.001.
				if (value == minimum)
					maximum = value + 0.001F;
				else
					maximum = value;					
			}
		}

		
		// Member Methods ----------------------------------------------------------


		public void Clear()
		{
			list.Clear();
			nextIndex = 0;
		}


		/// <summary>
		/// Capacity comes from the constructor. A capacity of zero sends every Add to the overwrite
		/// branch, where list[0] throws.
		/// </summary>
		public void Add(float newValue)
		{
			if (list.Count < list.Capacity)	// add new float to end of list
			{
				list.Add(newValue);
				// The first sample seeds both bounds, so stale values from an earlier fill are
				// dropped.
				if (list.Count == 1)		// update min and max
				{
					Minimum = newValue;
					Maximum = newValue;
				}
				else if (newValue < Minimum)
					Minimum = newValue;		
				else if (newValue > Maximum)
					Maximum = newValue;						
			}
			else	// overwrite existing list item
			{
				float oldValue = list[nextIndex];
				list[nextIndex] = newValue;
				++nextIndex;
				if (nextIndex == list.Capacity)
					nextIndex = 0;
				
				// An evicted sample that held a bound may have been the only one, so both bounds
				// are recomputed by scanning the whole list. A widened maximum sits 0.001 above it.
				if (oldValue == Minimum || oldValue == Maximum || oldValue + 0.001F == Maximum)	// recalculate min and max
				{
					Minimum = FindMinimum();
					Maximum = FindMaximum();
				}
				else if (newValue < Minimum)
					Minimum = newValue;			
				else if (newValue > Maximum)
					Maximum = newValue;						
			}
		}


		/// <summary>
		/// Needs at least one item, because list[0] throws on an empty list.
		/// </summary>
		private float FindMinimum()
		{
			float smallest = list[0];
			foreach (float item in list)
				if (item < smallest)
					smallest = item;					
			
			return smallest;
		}


		private float FindMaximum()
		{
			float largest = list[0];
			foreach (float item in list)
				if (item > largest)
					largest = item;					
			
			return largest;
		}
	}
}
