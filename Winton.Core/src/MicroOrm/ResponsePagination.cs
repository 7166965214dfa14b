/*
 * Pagination data carriers: a request names the page and its size, and a response returns that
 * page's rows together with the overall Total as a long.
 */
using System.Collections.Generic;

namespace Winton.Core.MicroOrm
{
    /// <summary>
    /// 分頁查詢條件
    /// </summary>
    public class PaginationRequestModel
    {
        public int Page { get; set; }
        public int Size { get; set; }
    }

    /// <summary>
    /// 分頁查詢結果
    /// </summary>
    public class ResponsePagination<T>
    {
        public List<T> Rows { get; set; }
        public long Total { get; set; }
        public int Page { get; set; }
        public int Size { get; set; }
    }
}
