/*
 * Stores the attachment entries of one declarant listing as a typed list over CollectionBase.
 * DeclarantListType hands it to code as FileAttachment and to XmlSerializer as the _FileAttachment
 * array, converting with ToArray on write and FromArray on read. Each typed member forwards to the
 * base List, so items get the base class's null check. The nested Enumerator gives foreach a typed
 * Current.
 */
namespace GalnoRo.INTERVAT.Xsd2010.Listing
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;

    public class FileAttachment_TypeCollection : CollectionBase
    {
        public virtual FileAttachment_Type this[int index]
        {
            get
            {
                return ((FileAttachment_Type)(List[index]));
            }
            set
            {
                // Goes through the base IList, so a null value is refused, and an index outside 0
                // to Count minus 1 throws ArgumentOutOfRangeException.
                List[index] = value;
            }
        }

        public static FileAttachment_Type[] ToArray(FileAttachment_TypeCollection FileAttachment_TypeCollection)
        {
            // Null comes back as null, so an owner that never created its attachment list
            // serializes no FileAttachment element.
            if ((FileAttachment_TypeCollection == null))
            {
                return null;
            }
            return ((FileAttachment_Type[])(FileAttachment_TypeCollection.InnerList.ToArray(typeof(FileAttachment_Type))));
        }

        public static FileAttachment_TypeCollection FromArray(FileAttachment_Type[] Array)
        {
            // The collection is created before the null check, so a null array still yields an
            // empty collection rather than null.
            FileAttachment_TypeCollection coll = new FileAttachment_TypeCollection();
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

        public virtual int Add(FileAttachment_Type FileAttachment_Type)
        {
            return List.Add(FileAttachment_Type);
        }

        public virtual void AddRange(FileAttachment_TypeCollection FileAttachment_TypeCollection)
        {
            // The argument must not be null. Its items are appended after the current ones, in
            // order.
            System.Collections.IEnumerator enumerator = FileAttachment_TypeCollection.GetEnumerator();
            while (enumerator.MoveNext())
            {
                FileAttachment_Type FileAttachment_TypeItem = ((FileAttachment_Type)(enumerator.Current));
                List.Add(FileAttachment_TypeItem);
            }
        }

        public virtual bool Contains(FileAttachment_Type FileAttachment_Type)
        {
            return List.Contains(FileAttachment_Type);
        }

        public virtual void Remove(FileAttachment_Type FileAttachment_Type)
        {
            List.Remove(FileAttachment_Type);
        }

        public virtual void Insert(int index, FileAttachment_Type FileAttachment_Type)
        {
            // The index may range from 0 to Count. With two items, index 2 appends and index 0
            // puts the new item first.
            List.Insert(index, FileAttachment_Type);
        }

        public virtual int IndexOf(FileAttachment_Type FileAttachment_Type)
        {
            return List.IndexOf(FileAttachment_Type);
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


        public static FileAttachment_TypeCollection FromXml(string Xml)
        {
            return ((FileAttachment_TypeCollection)(Serializer.FromXml(Xml, typeof(FileAttachment_TypeCollection))));
        }
        
        public class Enumerator : System.Collections.IEnumerator
        {
            private System.Collections.IEnumerator _enumerator;
            public Enumerator(FileAttachment_TypeCollection Collection)
            {
                // Casting to CollectionBase calls the base enumerator. Otherwise this class's own
                // GetEnumerator would run, build another Enumerator and recurse forever.
                _enumerator = ((CollectionBase)(Collection)).GetEnumerator();
            }
            public virtual FileAttachment_Type Current
            {
                get
                {
                    return ((FileAttachment_Type)(_enumerator.Current));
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
                // Once the collection is changed, the wrapped enumerator throws
                // InvalidOperationException here, so items must not be added or removed during a
                // foreach.
                return _enumerator.MoveNext();
            }
        }
    }
}
