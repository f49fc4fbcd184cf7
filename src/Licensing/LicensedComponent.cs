/*
 * Declares a component whose license is checked once per type by its static constructor, using the
 * provider named in the attribute; every public constructor chains into the three-argument one,
 * which stores parent, container and site.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Licensing
{
    [LicenseProvider(typeof(LicenseTypes.LicenseKeyProvider))]
    public class LicensedComponent : ComponentBase
    {
        public LicensedComponent(ComponentContainer container) : this(null, container, null)
        {
        }

        public LicensedComponent(ComponentContainer parent, ComponentContainer container) : this(parent, container, null)
        {
        }

        public LicensedComponent(ComponentContainer container, ComponentSite site) : this(null, container, site)
        {
        }

        /// <summary>
        /// The other constructors pass null for whichever of parent or site they omit; initialized
        /// is set only after all fields are assigned.
        /// </summary>
        public LicensedComponent(ComponentContainer parent, ComponentContainer container, ComponentSite site)
        {
            controls = new WeakRef<Control>(this);
            designers = new WeakRef<Designer>(this);
            bindings = new WeakRef<Binding>(this);
            components = new WeakRef<ComponentBase>(this);
            records = new WeakRef<KeyedRecord>(this);
            presenters = new WeakRef<Presenter>(this);
            parentContainer = parent;
            ownContainer = container;
            componentSite = site;
            initialized = true;
        }

        static LicensedComponent()
        {
            // LicenseManager.Validate throws LicenseException when no valid license is granted, so
            // a failure here makes the type unusable.
            LicenseManager.Validate(Type.GetTypeFromHandle(TypeLookup.FormResources.GetTypeHandle(33554756)));
        }
    }
}
