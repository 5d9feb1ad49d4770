using System;
using System.Collections.ObjectModel;
namespace RadControlsSilverlightApp1
{
    /// <summary>
    /// A tree node that pairs a type name with a collection of child nodes.
    /// </summary>
    public class VehicleType
    {
        private string m_Type;
        /// <summary>
        /// Child nodes. The collection reports adds and removes, but replacing it through the Items
        /// setter sends no notification.
        /// </summary>
        private ObservableCollection<VehicleType> m_Items;
        public VehicleType(string type, bool addChildren)
        {
            this.Type = type;
            this.Items = new ObservableCollection<VehicleType>();
            if (addChildren)
            {
                // With addChildren set, always adds ten children named from this type, e.g. "Car" gives
                // "Car_0" through "Car_9".
                for (int i = 0; i < 10; i++)
                {
                    // Children are built with the one-argument constructor, so each child starts
                    // with an empty Items collection and the tree built here is two levels deep.
                    this.Items.Add(new VehicleType(type + "_" + i.ToString()));
                }
            }
        }

        /// <summary>
        /// Builds a leaf node whose Items collection is empty but not null.
        /// </summary>
        public VehicleType(string type)
        {
            this.Type = type;
            this.Items = new ObservableCollection<VehicleType>();
        }
        public string Type
        {
            get
            {
                return m_Type;
            }
            set
            {
                m_Type = value;
            }
        }
        public ObservableCollection<VehicleType> Items
        {
            get
            {
                return m_Items;
            }
            set
            {
                m_Items = value;
            }
        }
    }
}
