/*
 * Holds the declarant listings of one VatList file as a typed list over CollectionBase. VatList
 * offers it as DeclarantList for code and as the _DeclarantList array for XmlSerializer, which
 * reads it through ToArray when writing and fills it through FromArray when reading. Every typed
 * member passes straight to the base List, and foreach uses the nested Enumerator. Together these
 * let callers add and read DeclarantListType items without casting.
 */
namespace GalnoRo.INTERVAT.Xsd2010.Listing
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;

    public class DeclarantListTypeCollection : CollectionBase
    {
        public virtual DeclarantListType this[int index]
        {
            get
            {
                return ((DeclarantListType)(List[index]));
            }
            set
            {
                List[index] = value;
            }
        }

        public static DeclarantListType[] ToArray(DeclarantListTypeCollection DeclarantListTypeCollection)
        {
            if ((DeclarantListTypeCollection == null))
            {
                // Returning null rather than an empty array makes the serializer omit
                // DeclarantList elements when the collection was never created.
                return null;
            }
            return ((DeclarantListType[])(DeclarantListTypeCollection.InnerList.ToArray(typeof(DeclarantListType))));
        }

        /// <summary>
        /// The result is never null. A null array yields an empty collection, and two entries yield
        /// items 0 and 1 in the same order.
        /// </summary>
        public static DeclarantListTypeCollection FromArray(DeclarantListType[] Array)
        {
            DeclarantListTypeCollection coll = new DeclarantListTypeCollection();
            if ((Array == null))
            {
                return coll;
            }
            for (int i = 0; (i < Array.GetLength(0)); i = (i + 1))
            {
                coll.Add(Array[i]);
            }
            return coll;
        }

        /// <summary>
        /// Returns the index the item was given, which equals the count before the call.
        /// CollectionBase rejects a null item with ArgumentNullException, so FromArray fails on an
        /// array holding a null.
        /// </summary>
        public virtual int Add(DeclarantListType DeclarantListType)
        {
            return List.Add(DeclarantListType);
        }

        public virtual void AddRange(DeclarantListTypeCollection DeclarantListTypeCollection)
        {
            System.Collections.IEnumerator enumerator = DeclarantListTypeCollection.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DeclarantListType DeclarantListTypeItem = ((DeclarantListType)(enumerator.Current));
                List.Add(DeclarantListTypeItem);
            }
        }

        public virtual bool Contains(DeclarantListType DeclarantListType)
        {
            return List.Contains(DeclarantListType);
        }

        public virtual void Remove(DeclarantListType DeclarantListType)
        {
            List.Remove(DeclarantListType);
        }

        public virtual void Insert(int index, DeclarantListType DeclarantListType)
        {
            List.Insert(index, DeclarantListType);
        }

        public virtual int IndexOf(DeclarantListType DeclarantListType)
        {
            // Returns -1 when absent. Equals is not overridden by DeclarantListType, so only the
            // same instance matches.
            return List.IndexOf(DeclarantListType);
        }

        public virtual Enumerator GetEnumerator()
        {
            return new Enumerator(this);
        }


        public virtual string Xml
        {
            get
            {
                return Serializer.ToXml(this, this.GetType());
            }
        }


        public static DeclarantListTypeCollection FromXml(string Xml)
        {
            return ((DeclarantListTypeCollection)(Serializer.FromXml(Xml, typeof(DeclarantListTypeCollection))));
        }
        
        public class Enumerator : System.Collections.IEnumerator
        {
            private System.Collections.IEnumerator _enumerator;
            public Enumerator(DeclarantListTypeCollection Collection)
            {
                // The cast is needed to get the base ArrayList enumerator. Calling GetEnumerator
                // on the collection itself would create another Enumerator and recurse.
                _enumerator = ((CollectionBase)(Collection)).GetEnumerator();
            }
            public virtual DeclarantListType Current
            {
                get
                {
                    return ((DeclarantListType)(_enumerator.Current));
                }
            }
            object IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }
            public virtual void Reset()
            {
                _enumerator.Reset();
            }
            public virtual bool MoveNext()
            {
                return _enumerator.MoveNext();
            }
        }
    }
}
