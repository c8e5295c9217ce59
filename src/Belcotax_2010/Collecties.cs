/*
 * Keeps a list type for each element type that converts to and from arrays, so array-based members
 * can be filled from, and read back into, a typed list. The second type parameter is the derived
 * collection itself; with the new() constraint, FromArray can create that exact type instead of a
 * plain list. The classes below each fix this pattern for one element type and add no members.
 */
using System.Collections.Generic;

namespace Belcotax_2010
{
	/// <summary>
	/// Typed list behind the generated classes: the XML side works with arrays, the code with the list.
	/// </summary>
	public class Collectie<T, C> : List<T> where C : Collectie<T, C>, new()
	{
		/// <summary>
		/// A null collection gives null, not an empty array; otherwise the items are copied into a
		/// new array in list order.
		/// </summary>
		public static T[] ToArray(C coll)
		{
			return coll == null ? null : coll.ToArray();
		}

		/// <summary>
		/// Unlike ToArray, a null array gives an empty collection, never null, so callers can add
		/// to the result at once: FromArray(null) has Count 0, and a three-item array gives Count
		/// 3.
		/// </summary>
		public static C FromArray(T[] items)
		{
			// The new() constraint allows this and builds the derived type, such as
			// Fiche28100Collection.
			C coll = new C();
			if (items != null)
			{
				coll.AddRange(items);
			}
			return coll;
		}
	}

	public class ObjectCollection : Collectie<object, ObjectCollection> { }
	/// <summary>
	/// Each line passes its own class as C, so FromArray and ToArray on it work with that exact
	/// type.
	/// </summary>
	public class Fiche28100Collection : Collectie<Fiche28100, Fiche28100Collection> { }
	public class Fiche28101Collection : Collectie<Fiche28101, Fiche28101Collection> { }
	public class Fiche28110Collection : Collectie<Fiche28110, Fiche28110Collection> { }
	public class Fiche28111Collection : Collectie<Fiche28111, Fiche28111Collection> { }
	public class Fiche28112Collection : Collectie<Fiche28112, Fiche28112Collection> { }
	public class Fiche28113Collection : Collectie<Fiche28113, Fiche28113Collection> { }
	public class Fiche28114Collection : Collectie<Fiche28114, Fiche28114Collection> { }
	public class Fiche28115Collection : Collectie<Fiche28115, Fiche28115Collection> { }
	public class Fiche28116Collection : Collectie<Fiche28116, Fiche28116Collection> { }
	public class Fiche28117Collection : Collectie<Fiche28117, Fiche28117Collection> { }
	public class Fiche28118Collection : Collectie<Fiche28118, Fiche28118Collection> { }
	public class Fiche28120Collection : Collectie<Fiche28120, Fiche28120Collection> { }
	public class Fiche28125Collection : Collectie<Fiche28125, Fiche28125Collection> { }
	public class Fiche28130Collection : Collectie<Fiche28130, Fiche28130Collection> { }
	public class Fiche28140Collection : Collectie<Fiche28140, Fiche28140Collection> { }
	public class Fiche28145Collection : Collectie<Fiche28145, Fiche28145Collection> { }
	public class Fiche28150Collection : Collectie<Fiche28150, Fiche28150Collection> { }
	public class Fiche28160Collection : Collectie<Fiche28160, Fiche28160Collection> { }
	public class Fiche28171Collection : Collectie<Fiche28171, Fiche28171Collection> { }
	public class Fiche28180Collection : Collectie<Fiche28180, Fiche28180Collection> { }
	public class Fiche28181Collection : Collectie<Fiche28181, Fiche28181Collection> { }
	public class Fiche28182Collection : Collectie<Fiche28182, Fiche28182Collection> { }
	public class Fiche28183Collection : Collectie<Fiche28183, Fiche28183Collection> { }
	public class Fiche28184Collection : Collectie<Fiche28184, Fiche28184Collection> { }
	public class Fiche28185Collection : Collectie<Fiche28185, Fiche28185Collection> { }
	public class Fiche28190Collection : Collectie<Fiche28190, Fiche28190Collection> { }
	public class Fiche28191Collection : Collectie<Fiche28191, Fiche28191Collection> { }
	public class Fiche28192Collection : Collectie<Fiche28192, Fiche28192Collection> { }
	public class Fiche28193Collection : Collectie<Fiche28193, Fiche28193Collection> { }
}
