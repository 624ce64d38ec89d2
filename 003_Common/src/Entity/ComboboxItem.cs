/*
 * Holds a display text and an id string for one ComboBox entry, each set through a setter-only
 * property into its own field.
 */
namespace Common.Entity
{
    /// <summary>
    /// 用于 ComboBox 控件的内容(Items)显示对应Id
    /// </summary>
    public class ComboboxItem
    {
        string displayMember;

        /// <summary>
        /// cbb内容显示
        /// </summary>
        public string DisplayMember
        {
            // No getter exists, so the text cannot be read back through this property.
            set
            {
                this.displayMember = value;
            }
        }


        string valueMember;

        /// <summary>
        /// cbb对应id
        /// </summary>
        public string ValueMember
        {
            set
            {
                this.valueMember = value;
            }
        }

    }
}
