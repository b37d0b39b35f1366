// Stand-in for the vendor's data-form item type, which can't be had here: a data form's or data
// list's parameter values, each under its field ID.
using System.Collections.Generic;

namespace Blackbaud.AppFx.XmlTypes.DataForms
{
    public class DataFormItem
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public Dictionary<string, object> Values
        {
            get { return values; }
        }
    }
}
