/*
 * Plain data holder that the controller fills and the Index view reads; each property simply wraps
 * its backing field.
 */
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace Editor.Models
{
    public class ModelObject
    {
        // Fields
        private int _id;
        /// <summary>
        /// Stays null until it is set.
        /// </summary>
        private string _textoCabecalho;

        // Properties
        public int Id
        {
            get { return _id; }
            set { _id = value; }            
        }
        public string TextoCabecalho
        {
            get { return _textoCabecalho; }
            set { _textoCabecalho = value; }
        }
    }
}
