using System;
using System.Collections;

namespace Fenbevel.WorkView
{
	/// <summary>
	/// FieldParamBindingCollection
	/// </summary>
	public class FieldParamBindingCollection : CollectionBase
	{
		/// <summary>
		/// default constructor. Because it is not Component.
		/// So there is not Dispose method and 
		/// parent component to set.
		/// </summary>
		internal FieldParamBindingCollection() 
		{
		}
		
		/// <summary>
		/// Index property
		/// </summary>
		public FieldParamBinding this[int index]
		{
			get
			{
				return (FieldParamBinding)List[index];
			}
		}
		
		/// <summary>
		/// Index property
		/// </summary>
		public FieldParamBinding this[string name]
		{
			
			get
			{
				// This is a linear search on exact, case-sensitive ParamName. With duplicate names
				// the binding added first wins, and no match returns null.
				foreach(FieldParamBinding fpb in List)
				{
					if(fpb.ParamName == name)
						return fpb;
				}
				return null;
			}
		}
		
		/// <summary>
		/// List.Contains method
		/// </summary>
		public bool Contains(FieldParamBinding fpb)
		{
			return List.Contains(fpb);
		}
		
		/// <summary>
		/// List.Add method
		/// </summary>
		public int Add(FieldParamBinding fpb)
		{
			int rslt = -1;
			
			// The value returned is the position at which IList.Add stored the binding.
			rslt = List.Add(fpb);
			
			return rslt;
		}
		
		/// <summary>
		/// List.Remove method
		/// </summary>
		public void Remove(FieldParamBinding fpb)
		{
			List.Remove(fpb);
		}
	}
}
