using System;

using log4net;

namespace Selletec.ErpLink.SO {
    /// <summary>
    /// Finds an item through a service's search, or saves it when the search finds nothing.
    /// </summary>
    public class ServiceWrapper<TSearch, TItem> {
        #region Locals
        private static readonly ILog Log = LogManager.GetLogger(typeof(ServiceWrapper<,>));

        private readonly string _name;
        private readonly Func<TSearch, TItem[]> _search;
        private readonly Func<TItem, long> _save;
        private readonly Func<TItem, long> _getId;
        #endregion

        #region Constructors
        public ServiceWrapper(string name, Func<TSearch, TItem[]> search, Func<TItem, long> save, Func<TItem, long> getId) {
            _name = name;
            _search = search;
            _save = save;
            _getId = getId;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the id of the first item that the search finds. Without search parameters, or
        /// when the search finds nothing, the item is saved and the id that the save returns is used.
        /// </summary>
        public long Process(TSearch searchParameters, TItem item) {
            long id;

            if (searchParameters != null) {
                TItem[] items = _search(searchParameters);
                if (items != null && items.Length > 0) {
                    id = _getId(items[0]);
                    Log.InfoFormat("{0} found: {1}", _name, id);
                    return id;
                }
            }

            id = _save(item);
            Log.InfoFormat("{0} saved: {1}", _name, id);
            return id;
        }
        #endregion
    }
}
