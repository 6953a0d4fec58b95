// Replacement runtime (stand-in): rebuilt from the callers in src/, not the original runtime.
// The bases of the generated collections (fibex4flexrayLib.XmlObjectCollection<T> and its kin).
using System;
using System.Collections;
using System.Collections.Generic;

namespace LiquidTechnologies.Runtime
{
    public abstract class XmlCollectionBase
    {
        public delegate void OnCollectionChangeEvent(object sender, EventArgs e);

        /// <summary>Raised after the content changed, so Count already holds the new size; never for clearing an empty collection.</summary>
        public event OnCollectionChangeEvent OnCollectionChange;

        public abstract int Count { get; }

        public abstract void Clear();

        protected void RaiseCollectionChange()
        {
            OnCollectionChange?.Invoke(this, EventArgs.Empty);
        }

        internal abstract Type ItemType { get; }

        internal abstract void AddObject(object item);

        internal abstract IEnumerable Objects { get; }

        /// <summary>The whitespace rule and restrictions of simple-typed items.</summary>
        internal WhitespaceUtils.WhitespaceRule ItemWhitespaceRule = WhitespaceUtils.WhitespaceRule.Collapse;

        internal PrimitiveRestrictions ItemRestrictions;
    }

    public abstract class XmlTemplatedCollectionBase<T> : XmlCollectionBase, IEnumerable<T>
    {
        private readonly List<T> _items = new List<T>();

        protected XmlTemplatedCollectionBase() { }

        protected XmlTemplatedCollectionBase(WhitespaceUtils.WhitespaceRule itemRule, PrimitiveRestrictions itemRestrictions)
        {
            ItemWhitespaceRule = itemRule;
            ItemRestrictions = itemRestrictions;
        }

        public override int Count { get { return _items.Count; } }

        public T this[int index] { get { return _items[index]; } }

        public void Add(T item)
        {
            _items.Add(item);
            RaiseCollectionChange();
        }

        public override void Clear()
        {
            if (_items.Count == 0) return;
            _items.Clear();
            RaiseCollectionChange();
        }

        public IEnumerator<T> GetEnumerator() { return _items.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        internal override Type ItemType { get { return typeof(T); } }

        internal override void AddObject(object item) { Add((T)item); }

        internal override IEnumerable Objects { get { return _items; } }
    }
}
