/*
 * Declares the data-access contract: most operations come in three shapes, taking a raw SQL string
 * with positional args, a prebuilt Sql object, or a poco whose values drive the query.
 */
using System.Collections.Generic;

namespace Winton.Core.MicroOrm
{
    public interface IDataBase
    {
        #region Execute

        int Execute(string sql, params object[] args);
        int Execute(Sql sql);

        #endregion

        #region ExecuteScalar

        T ExecuteScalar<T>(string sql, params object[] args);
        T ExecuteScalar<T>(Sql sql);

        #endregion

        #region Query

        IEnumerable<T> Query<T>(object poco);
        IEnumerable<T> Query<T>(string sql, params object[] args);
        IEnumerable<T> Query<T>(Sql msql);

        /// <summary>
        /// Paged overloads return one page and report the overall total through the out parameter.
        /// In the string form, out total comes before the SQL because a params array must be the
        /// last parameter.
        /// </summary>
        IEnumerable<T> Query<T>(int page, int itemsPerPage, string orderBy, object poco, out int total);
        IEnumerable<T> Query<T>(int page, int itemsPerPage, out int total, string sql, params object[] args);
        IEnumerable<T> Query<T>(int page, int itemsPerPage, Sql msql, out int total);

        #endregion

        #region Fetch

        List<T> Fetch<T>(object poco);
        List<T> Fetch<T>(int page, int itemsPerPage, string orderBy, object poco, out int total);
        List<T> Fetch<T>(string sql, params object[] args);
        List<T> Fetch<T>(int page, int itemsPerPage, out int total, string sql, params object[] args);
        List<T> Fetch<T>(Sql msql);
        List<T> Fetch<T>(int page, int itemsPerPage, Sql msql, out int total);

        #endregion

        #region SingleOrDefault

        T SingleOrDefault<T>(object poco);
        T SingleOrDefault<T>(string sql, params object[] args);
        T SingleOrDefault<T>(Sql msql);

        #endregion

        #region Insert

        /// <summary>
        /// autoDefault defaults to false. Insert returns object, so the caller must cast the
        /// result.
        /// </summary>
        object Insert<T>(object poco, bool autoDefault = false);
        object Insert(object poco, bool autoDefault = false);
        object Insert(string sql, params object[] args);
        object Insert(Sql msql);

        /// <summary>
        /// The batch form is limited to ActiveRecordBase types, takes an optional ModelDefinition
        /// and returns nothing, unlike the single-item forms.
        /// </summary>
        void Insert<T>(List<T> pocos, ModelDefinition definition = null, bool autoDefault = false) where T : ActiveRecordBase;

        #endregion

        #region Update

        /// <summary>
        /// nullToDbNulls takes a list of field names such as ModelDefinition.GetNullToDbNulls
        /// produces. That method returns null rather than an empty list, which matches this
        /// parameter's default.
        /// </summary>
        int Update<T>(object poco, List<string> nullToDbNulls = null);
        int Update(object poco, List<string> nullToDbNulls = null);
        int UpdateExclude<T>(object poco, string excludeColumn);
        int UpdateSet<T>(object poco, string setColumn);
        int Update(string sql, params object[] args);
        int Update(Sql msql);

        void Update<T>(List<T> pocos, ModelDefinition definition = null) where T : ActiveRecordBase;

        #endregion

        #region Delete

        int Delete<T>(object poco);
        int Delete(object poco);
        int Delete(string sql, params object[] args);
        int Delete(Sql msql);

        void Delete<T>(List<T> pocos) where T : ActiveRecordBase;
        void Destroy<T>(List<T> pocos) where T : ActiveRecordBase;

        #endregion

        #region Find

        T Find<T>(object poco);
        T Find<T>(string sql, params object[] args);
        T Find<T>(Sql msql);

        #endregion

        #region Where

        List<T> Where<T>(object poco);
        List<T> Where<T>(object poco, string orderBy);
        List<T> Where<T>(int page, int pagesize, out int total, string orderBy, object poco);
        List<T> Where<T>(string sql, params object[] args);
        List<T> Where<T>(int page, int pagesize, out int total, string sql, params object[] args);
        List<T> Where<T>(Sql msql);
        List<T> Where<T>(int page, int pagesize, out int total, Sql msql);

        #endregion

        #region Exists

        /// <summary>
        /// Exists&lt;T&gt;() takes no condition at all, unlike the other three forms.
        /// </summary>
        bool Exists<T>(string sqlCondition, params object[] args);
        bool Exists<T>(object poco);
        bool Exists(object poco);
        bool Exists<T>();

        #endregion

        /// <summary>
        /// OnePage takes a PaginationRequestModel and returns a ResponsePagination wrapper, instead
        /// of passing the total through an out parameter.
        /// </summary>
        ResponsePagination<T> OnePage<T>(Sql sql, PaginationRequestModel query);
    }
}
