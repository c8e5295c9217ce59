/*
 * Keeps the client entries of one declarant listing as a typed list over CollectionBase, so items
 * come back as ClientListType without casts by the caller. DeclarantListType exposes it to code
 * through ClientList and to XmlSerializer through an array property: the serializer reads ToArray
 * when writing and FromArray when reading. Every typed member forwards to the base List, and
 * foreach runs through the nested Enumerator.
 */
namespace GalnoRo.INTERVAT.Xsd2010.Listing
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;

    public class ClientListTypeCollection : CollectionBase
    {
        public virtual ClientListType this[int index]
        {
            get
            {
                return ((ClientListType)(List[index]));
            }
            set
            {
                List[index] = value;
            }
        }

        /// <summary>
        /// A null collection gives null, not an empty array, so a declarant whose list was never
        /// created writes no ClientList element at all. Item order is kept in the new array.
        /// </summary>
        public static ClientListType[] ToArray(ClientListTypeCollection ClientListTypeCollection)
        {
            if ((ClientListTypeCollection == null))
            {
                return null;
            }
            return ((ClientListType[])(ClientListTypeCollection.InnerList.ToArray(typeof(ClientListType))));
        }

        /// <summary>
        /// A null array gives an empty collection, never null, so the owner's field is always set
        /// after reading. For example, an array of three entries becomes items at indexes 0, 1 and
        /// 2.
        /// </summary>
        public static ClientListTypeCollection FromArray(ClientListType[] Array)
        {
            ClientListTypeCollection coll = new ClientListTypeCollection();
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

        public virtual int Add(ClientListType ClientListType)
        {
            return List.Add(ClientListType);
        }

        /// <summary>
        /// The argument must not be null, because its enumerator is taken directly. Its items are
        /// appended after the existing ones, in their own order.
        /// </summary>
        public virtual void AddRange(ClientListTypeCollection ClientListTypeCollection)
        {
            System.Collections.IEnumerator enumerator = ClientListTypeCollection.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ClientListType ClientListTypeItem = ((ClientListType)(enumerator.Current));
                List.Add(ClientListTypeItem);
            }
        }

        public virtual bool Contains(ClientListType ClientListType)
        {
            return List.Contains(ClientListType);
        }

        /// <summary>
        /// Matching goes by Equals, which ClientListType does not override, so only the very same
        /// instance is removed.
        /// </summary>
        public virtual void Remove(ClientListType ClientListType)
        {
            List.Remove(ClientListType);
        }

        public virtual void Insert(int index, ClientListType ClientListType)
        {
            List.Insert(index, ClientListType);
        }

        public virtual int IndexOf(ClientListType ClientListType)
        {
            return List.IndexOf(ClientListType);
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


        public static ClientListTypeCollection FromXml(string Xml)
        {
            return ((ClientListTypeCollection)(Serializer.FromXml(Xml, typeof(ClientListTypeCollection))));
        }
        
        public class Enumerator : System.Collections.IEnumerator
        {
            private System.Collections.IEnumerator _enumerator;
            public Enumerator(ClientListTypeCollection Collection)
            {
                // The cast reaches CollectionBase's own enumerator. Without it, the call would
                // bind to this class's GetEnumerator, which builds a new Enumerator and so
                // recurses without end.
                _enumerator = ((CollectionBase)(Collection)).GetEnumerator();
            }
            public virtual ClientListType Current
            {
                get
                {
                    return ((ClientListType)(_enumerator.Current));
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
