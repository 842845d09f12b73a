/*
 * Model carrying one boolean value, which can be read and written through a public property.
 */
using System.Web;

namespace CheckboxFor.Models
{
    public class CheckboxModel
    {
        public bool check { get; set; }

    }
}
