/*
 * Base for wizard steps: holds each step's name, title, priority and page, and moves answers
 * between step and page by reflection, step to page on Activate and page back to step on SaveStep.
 * Navigation throws NotSupportedException unless a subclass overrides it, while Save, Load and
 * SaveDocuments do nothing by default.
 */
using System;
using System.Reflection;
using System.Xml.Linq;
using Newtonsoft.Json;
using Pity.Asystent.Core.Interfaces;

namespace Pity.Asystent.Steps
{
    public class BaseStep : IWizardStep
    {
        /// <summary>
        /// Defaults to true; Wizard.GetStep sets it false when a spouse step is built from a
        /// taxpayer template.
        /// </summary>
        private bool _isTaxpayer = true;
        private bool visible = true;
        public string Description { get; set; }
        public bool HasWarnings { get; }

        public bool IsTaxpayer
        {
            get { return _isTaxpayer; }
            set { _isTaxpayer = value; }
        }

        public string Name { get; set; }
        public string Prefix { get; }
        public int Priority { get; set; }
        public string Title { get; set; }
        [JsonIgnore]
        public object View { get; set; }
        public string ViewPath { get; set; }
        [JsonIgnore]
        public Type ViewType { get; set; }
        public virtual bool Visible { get { return visible; } set { visible = value; } }
        [JsonIgnore]
        public IWizard Wizard { get; set; }

        /// <summary>
        /// The base has no route of its own, so calling this on a plain BaseStep throws; each
        /// concrete step overrides it.
        /// </summary>
        public virtual IWizardStep GetNextStep()
        {
            throw new NotSupportedException();
        }

        public virtual IWizardStep GetPreviousStep()
        {
            throw new NotSupportedException();
        }

        public virtual void Save(XElement element)
        {
        }

        public virtual void Load(XElement element)
        {
        }

        public virtual void SaveDocuments()
        {
        }

        /// <summary>
        /// Fills the page from the step's current values; subclasses set their own fields first and
        /// call this last so the page receives them.
        /// </summary>
        public virtual void Activate()
        {
            CopyValues(this, View);
        }

        /// <summary>
        /// Reads the page through View and writes the matching values onto this step.
        /// </summary>
        public virtual void SaveStep(object view)
        {
            CopyValues(View, this);
        }

        /// <summary>
        /// Copies each non-null public property from source to a writable, same-named property on
        /// dest. Name, Description and Visible are never copied, so a view cannot rename or hide
        /// its step. Null source values leave dest untouched, and so does a same-named property
        /// whose type cannot take the source value.
        /// </summary>
        private void CopyValues(object source, object dest)
        {
            if (source == null || dest == null) return;

            PropertyInfo[] sourceProperties = source.GetType().GetProperties();
            PropertyInfo[] destProperties = dest.GetType().GetProperties();

            foreach (PropertyInfo sourceProperty in sourceProperties)
            {
                foreach (PropertyInfo destProperty in destProperties)
                {
                    // IsAssignableFrom lets a page property of a derived type fill a base-typed
                    // step property, but an int source never fills a decimal target.
                    if (destProperty.CanWrite && sourceProperty.CanRead && destProperty.PropertyType.IsAssignableFrom(sourceProperty.PropertyType))
                    {
                        if (destProperty.Name == sourceProperty.Name && sourceProperty.Name != "Name" && sourceProperty.Name != "Description" && sourceProperty.Name != "Visible")
                        {
                            if (sourceProperty.GetValue(source, null) != null)
                            {
                                destProperty.SetValue(dest, sourceProperty.GetValue(source, null), null);
                            }
                        }
                    }
                }
            }
        }
    }
}
