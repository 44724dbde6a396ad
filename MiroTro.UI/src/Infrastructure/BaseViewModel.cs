using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace MiroTro.Infrastructure
{
    /// <summary>
    /// View model with a dialog header and property validators, shown through IDataErrorInfo.
    /// </summary>
    public abstract class BaseViewModel : BaseModel, IHeaderInfoProvider<string>, IDataErrorInfo
    {
        /// <summary>
        /// Each entry is (property name, check, message). A property may have several entries, and
        /// checks run again on every query.
        /// </summary>
        private readonly List<Tuple<string, Func<bool>, string>> _validators = new List<Tuple<string, Func<bool>, string>>();

        public virtual string HeaderInfo
        {
            get { return null; }
        }

        protected void AddValidator(string property, Func<bool> isValid, string message)
        {
            _validators.Add(Tuple.Create(property, isValid, message));
        }

        /// <summary>
        /// Checks every validator and raises PropertyChanged for the failing properties, so their
        /// bindings show the errors.
        /// </summary>
        public bool Validate()
        {
            // Distinct raises each failing property once, even if several of its checks fail. The
            // PropertyChanged makes WPF query the IDataErrorInfo indexer again.
            var failed = _validators.Where(x => !x.Item2()).Select(x => x.Item1).Distinct().ToList();
            foreach (var property in failed)
            {
                OnPropertyChanged(property);
            }
            return failed.Count == 0;
        }

        string IDataErrorInfo.this[string columnName]
        {
            get
            {
                // Registration order decides which message is shown. If two "Name" checks both
                // fail, the one added first is returned; null means the property is valid.
                var failed = _validators.FirstOrDefault(x => x.Item1 == columnName && !x.Item2());
                return failed != null ? failed.Item3 : null;
            }
        }

        string IDataErrorInfo.Error
        {
            get
            {
                // The first failing check of any property, in registration order.
                var failed = _validators.FirstOrDefault(x => !x.Item2());
                return failed != null ? failed.Item3 : null;
            }
        }
    }
}
