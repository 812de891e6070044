/*
 * Provides a generic store that keeps one settings object per culture and selects the right one
 * for the current UI culture, with report descriptions as one use. LocalazibleInfo holds items
 * keyed by their Culture string. Lookups fall back from a specific culture to its language and
 * then to the neutral one. The neutral item is created on demand only when the store is empty.
 * ReportDescriptions binds that store to DescriptionInfo.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using System.Threading;
using System.Xml.Serialization;

namespace PelriRia.Reports.Report
{
    /// <summary>
    /// Uses each string as its own key, so the collection holds distinct strings and adding one
    /// already present throws.
    /// </summary>
    public class StringIndexer : KeyedCollection<string, string>
    {
        protected override string GetKeyForItem(string item)
        {
            return item;
        }
    }

    [Serializable]
    public class LocalazibleInfoItem
    {
        public string Culture = "";
    }

    [Serializable]
    public class DescriptionInfo : LocalazibleInfoItem, ICloneable
    {
        public string Name;
        public string Description;
        public string Categories;

        /// <summary>
        /// The base starts with an empty culture, but a new description is tagged with the neutral
        /// culture.
        /// </summary>
        public DescriptionInfo()
        {
            Culture = "en";
            Name = "";
            Description = "";
            Categories = "";
        }

        public object Clone()
        {
            DescriptionInfo Info = new DescriptionInfo();
            Info.Culture = Culture;
            Info.Name = Name;
            Info.Description = Description;
            Info.Categories = Categories;
            return Info;
        }
    }

    [Serializable]
    public class LocalazibleInfo<T, T2> : ICloneable
        where T : LocalazibleInfoItem, ICloneable, new()
        where T2 : new()
    {
        public class CultureItemsCollection : KeyedCollection<string, T>
        {
            protected override string GetKeyForItem(T item)
            {
                return item.Culture;
            }
        }

        private static string neutralCulture = "en";
        private CultureItemsCollection items = new CultureItemsCollection();

        public LocalazibleInfo()
        {
        }

        internal void Clear()
        {
            items.Clear();
        }

        /// <summary>
        /// T2 names the derived class itself in each subclass here, as ReportDescriptions does, so
        /// the cast below reaches the new object's items; each item is cloned rather than shared.
        /// </summary>
        public object Clone()
        {
            T2 Info = new T2();
            foreach (T item in items)
            {
                ((object)Info as LocalazibleInfo<T, T2>).items.Add((T)item.Clone());
            }
            return Info;
        }

        /// <summary>
        /// Replaces the whole content with clones of src; two entries with the same Culture make
        /// Add throw partway through, after the old items are already cleared.
        /// </summary>
        internal void UpdateItems(List<T> src)
        {
            items.Clear();
            foreach (T item in src)
            {
                items.Add((T)item.Clone());
            }
        }

        public T GetLocalizedItem(string culture)
        {
            T item = null;
            if (items.Contains(culture))
            {
                item = items[culture];
            }
            // With an empty store a neutral request creates and keeps a neutral item, but once any
            // culture exists a missing one yields null.
            if (item == null && culture == neutralCulture && items.Count == 0)
            {
                item = new T();
                item.Culture = neutralCulture;
                items.Add(item);
            }
            return item;
        }

        public T GetLocalizedItem()
        {
            // For a UI culture of de-AT the lookup tries de-AT, then de, then the neutral en,
            // returning null only when none of them exists and the store is not empty.
            string culture = Thread.CurrentThread.CurrentUICulture.Name;
            T item = GetLocalizedItem(culture);
            if (item == null)
            {
                string[] parts = culture.Split(new char[] { '-' });
                if (parts.Length > 1)
                {
                    item = GetLocalizedItem(parts[0]);
                }
            }
            if (item == null)
            {
                item = GetLocalizedItem(neutralCulture);
            }
            return item;
        }

        public T AddLocalizedItem(string culture)
        {
            T item = GetLocalizedItem(culture);
            if (item == null)
            {
                item = new T();
                item.Culture = culture;
                items.Add(item);
            }
            return item;
        }

        [XmlElement(ElementName = "LocalizedItem", Order = 1)]
        public CultureItemsCollection Items
        {
            get { return items; }
        }
    }

    [Serializable]
    public class ReportDescriptions : LocalazibleInfo<DescriptionInfo, ReportDescriptions>
    {
        public ReportDescriptions()
            : base()
        {
        }
    }
}
