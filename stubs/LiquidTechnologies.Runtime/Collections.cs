// A small replacement for the LiquidTechnologies runtime library, written from the calls in src.
// The collections that hold repeated child elements, in document order.
using System;
using System.Collections;
using System.Collections.Generic;

namespace LiquidTechnologies.Runtime
{
    public abstract class XmlCollectionBase
    {
        public delegate void OnCollectionChangeEvent(object sender, EventArgs e);

        /// <summary>Raised after each Add and Clear.</summary>
        public event OnCollectionChangeEvent OnCollectionChange;

        protected void RaiseCollectionChange()
        {
            if (OnCollectionChange != null) OnCollectionChange(this, EventArgs.Empty);
        }

        public abstract int Count { get; }

        public abstract void Clear();

        internal abstract Type ItemType { get; }

        internal abstract void AddItem(object item);

        internal abstract IEnumerable ItemList { get; }

        internal virtual Type DefaultType { get { return ItemType; } }

        internal virtual Conversions.ConversionType Conversion { get { return Conversions.ConversionType.String; } }

        internal virtual WhitespaceUtils.WhitespaceRule Rule { get { return WhitespaceUtils.WhitespaceRule.Preserve; } }
    }

    public class XmlTemplatedCollectionBase<T> : XmlCollectionBase, IEnumerable<T>
    {
        private readonly List<T> m_items = new List<T>();

        public void Add(T item)
        {
            m_items.Add(item);
            RaiseCollectionChange();
        }

        public override void Clear()
        {
            m_items.Clear();
            RaiseCollectionChange();
        }

        public override int Count { get { return m_items.Count; } }

        public IEnumerator<T> GetEnumerator() { return m_items.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return m_items.GetEnumerator(); }

        internal override Type ItemType { get { return typeof(T); } }

        internal override void AddItem(object item) { Add((T)item); }

        internal override IEnumerable ItemList { get { return m_items; } }
    }

    /// <summary>Child objects of one class.</summary>
    public class XmlObjectCollection<T> : XmlTemplatedCollectionBase<T>
    {
        /// <summary>
        /// All arguments are ignored in this stub, so the minOccurs and maxOccurs limits are never
        /// enforced on the item count, unlike the library's collection, which carries these limits
        /// to check how many items it holds.
        /// </summary>
        public XmlObjectCollection(string elementName, string ns, long minOccurs, long maxOccurs, bool isPseudo) { }
    }

    /// <summary>Child objects of an abstract type; an item without xsi:type is of the default class.</summary>
    public class XmlAbstractObjectCollection<T> : XmlTemplatedCollectionBase<T>
    {
        public XmlAbstractObjectCollection(string elementName, string ns, long minOccurs, long maxOccurs, Type defaultType)
        {
            m_defaultType = defaultType;
        }
        public XmlAbstractObjectCollection(string elementName, string ns, long minOccurs, long maxOccurs, Type defaultType, object typeName)
            : this(elementName, ns, minOccurs, maxOccurs, defaultType) { }

        private readonly Type m_defaultType;

        internal override Type DefaultType { get { return m_defaultType; } }
    }

    /// <summary>Primitive values of repeated child elements.</summary>
    public class XmlSimpleTypeCollection<T> : XmlTemplatedCollectionBase<T>
    {
        /// <summary>
        /// Only the conversion and the whitespace rule are kept here. The occurrence limits, the
        /// fixed value and the restrictions are dropped, so this stub never checks items against
        /// them, unlike the library's collection.
        /// </summary>
        public XmlSimpleTypeCollection(string elementName, string ns, Conversions.ConversionType conversion, long minOccurs, long maxOccurs, object fixedValue, WhitespaceUtils.WhitespaceRule rule, PrimitiveRestrictions restrictions)
        {
            m_conversion = conversion;
            m_rule = rule;
        }

        private readonly Conversions.ConversionType m_conversion;
        private readonly WhitespaceUtils.WhitespaceRule m_rule;

        internal override Conversions.ConversionType Conversion { get { return m_conversion; } }

        internal override WhitespaceUtils.WhitespaceRule Rule { get { return m_rule; } }
    }

    /// <summary>Untyped child elements.</summary>
    public class ElementCol : XmlTemplatedCollectionBase<Element>
    {
        public ElementCol(string namespaces, string elementName, string ns, long minOccurs, long maxOccurs) { }
    }
}
