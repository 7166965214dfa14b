/*
 * Models form detail rows split into titled groups, with T as the row type. It also walks every
 * row in group order and can stop early. New gives an empty group list to add to, and
 * ForeachGroupItem visits each group's Detail rows in order until the callback returns false.
 */
using System;
using System.Collections.Generic;
using Winton.Core;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.Function
{
    /// <summary>
    /// 表单分组详情数据模型（自定义对象类型）
    /// </summary>
    /// <typeparam name="T">详情数据类型（若js传json字符串，务必初始化时此类型设置成JObject对象）</typeparam>
    public class FormGroupedDetailModel<T>
    {
        /// <summary>
        /// 分组标题列表
        /// </summary>
        [JsonProperty]
        public List<TextValueModel> GroupTitles { get; set; }
        /// <summary>
        /// 分组详情列表
        /// </summary>
        [JsonProperty]
        public List<FormGroupedDetailGroup<T>> GroupDetail { get; set; }

        /// <summary>
        /// 创建一个
        /// </summary>
        public static FormGroupedDetailModel<T> New()
        {
            // Only GroupDetail is initialised; GroupTitles is left null.
            return new FormGroupedDetailModel<T>
            {
                GroupDetail = new List<FormGroupedDetailGroup<T>>()
            };
        }

        /// <summary>
        /// 遍历详情数据集项
        /// <para>  若闭包返回Ture继续，反之不再遍历</para>
        /// </summary>
        public void ForeachGroupItem(Func<T, bool> callback)
        {
            // Returns without calling back when IsNoItem reports the group list as having no
            // items.
            if (GroupDetail.IsNoItem()) return;
            var _flag = true;
            foreach (var group in GroupDetail)
            {
                // Once a callback has returned false, the walk ends at the next group. For groups
                // [a, b] and [c], returning false on b means c is never visited.
                if (!_flag) return;
                if (!group.Detail.IsNoItem())
                {
                    foreach (var data in group.Detail)
                    {
                        if (!callback(data))
                        {
                            _flag = false;
                            break;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// 表单分组详情数据分组模型（自定义对象类型）
    /// </summary>
    /// <typeparam name="T">详情数据类型</typeparam>
    public class FormGroupedDetailGroup<T>
    {
        /// <summary>
        /// 分组标题值
        /// </summary>
        public string GroupTitleValue { get; set; }
        /// <summary>
        /// 分组详情列表数据
        /// </summary>
        public List<T> Detail { get; set; }
    }
}
