/*
 * Marks a class with the address of its help page, once per class, inherited by subclasses,
 * exposed through Url.
 */
using System;

namespace MiroTro.UI
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class HelpPageAttribute : Attribute
    {
        private readonly string _url;

        public HelpPageAttribute(string url)
        {
            _url = url;
        }

        public string Url
        {
            get { return _url; }
        }
    }
}
