/*
 * Stores child records in an ArrayList and shifts every index by one, so valid indexes run from 1
 * to Count and 0 means none.
 */
using System;
using System.Collections;

namespace Lormebex
{
	/// <summary>
	/// A list of child records of one type, indexed from 1.
	/// </summary>
	public class DataList
	{
		private ArrayList items = new ArrayList();

		public DataList(Type type)
		{
		}

		public DataList(Type type, int count, AbstractDataModule parent)
		{
			for (int i = 0; i < count; i++)
			{
				AbstractDataModule item = (AbstractDataModule)Activator.CreateInstance(type);
				item.Initialize();
				items.Add(item);
			}
		}

		public AbstractDataModule this[int index]
		{
			// Index 1 reads items[0]; an index of 0 or Count+1 throws ArgumentOutOfRangeException.
			get { return (AbstractDataModule)items[index - 1]; }
		}

		public int Count
		{
			get { return items.Count; }
		}

		public void Add(AbstractDataModule item)
		{
			items.Add(item);
		}

		public void RemoveAt(int index)
		{
			items.RemoveAt(index - 1);
		}
	}
}
