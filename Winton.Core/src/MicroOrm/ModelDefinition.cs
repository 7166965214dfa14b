/*
 * Collects per-model field settings in two dictionaries, Include and Only, each mapping a model
 * name to a list of FieldDefinition. The static factories and the chaining Add methods all route
 * through AddDefinition, which merges the lists when a model name repeats. Lookups check Include
 * before Only, and UpdateField adds a missing field to Include. GetNullToDbNulls flattens flagged
 * fields into the list that IDataBase.Update accepts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Winton.Core;

namespace Winton.Core.MicroOrm
{
    /// <summary>
    /// 定義各 Model 回傳用的欄位設定 (Include / Only)
    /// </summary>
    public class ModelDefinition
    {
        /// <summary>
        /// Both dictionaries use the default case-sensitive string comparer. Because they are
        /// public fields, callers can bypass the merging done in AddDefinition.
        /// </summary>
        public Dictionary<string, List<FieldDefinition>> IncludeDefinitions = new Dictionary<string, List<FieldDefinition>>();
        public Dictionary<string, List<FieldDefinition>> OnlyDefinitions = new Dictionary<string, List<FieldDefinition>>();
        /// <summary>
        /// AddDefinition compares only against INCLUDE, so any other type string, not just ONLY,
        /// lands in OnlyDefinitions.
        /// </summary>
        public const string INCLUDE = "Include";
        public const string ONLY = "Only";

        /// <summary>
        /// Each factory starts a fresh definition, so chain AddInclude or AddOnly onto it to hold
        /// both kinds.
        /// </summary>
        public static ModelDefinition Only(string modelName, List<FieldDefinition> definitions)
        {
            return new ModelDefinition().AddOnly(modelName, definitions);
        }

        public static ModelDefinition Include(string modelName, List<FieldDefinition> definitions)
        {
            return new ModelDefinition().AddInclude(modelName, definitions);
        }

        public ModelDefinition AddInclude(string modelName, List<FieldDefinition> definitions)
        {
            this.AddDefinition(INCLUDE, modelName, definitions);
            return this;
        }

        public ModelDefinition AddOnly(string modelName, List<FieldDefinition> definitions)
        {
            this.AddDefinition(ONLY, modelName, definitions);
            return this;
        }

        /// <summary>
        /// Returns silently when type or model name is blank, or when the list fails
        /// IsNullOrDefaultValue. The first call for a model name stores the caller's list itself. A
        /// later call for the same name appends into that caller's list before Distinct copies the
        /// result into a new list. Distinct uses FieldDefinition's default equality.
        /// </summary>
        private void AddDefinition(string type, string modelName, List<FieldDefinition> attributes)
        {
            if (type.IsNullOrTrimEmpty() || modelName.IsNullOrTrimEmpty() || attributes.IsNullOrDefaultValue())
            {
                return;
            }

            var definitions = (type == INCLUDE ? this.IncludeDefinitions : this.OnlyDefinitions);
            if (!definitions.ContainsKey(modelName))
            {
                definitions.Add(modelName, attributes);
            }
            else
            {
                definitions[modelName].AddRange(attributes);
                definitions[modelName] = definitions[modelName].Distinct().ToList();
            }

            if (type == INCLUDE)
            {
                this.IncludeDefinitions = definitions;
            }
            else
            {
                this.OnlyDefinitions = definitions;
            }
        }

        /// <summary>
        /// On a hit this returns the stored list itself, so edits to it change this definition. On
        /// a miss it returns a new empty list, and edits to that list are lost. When entries exist,
        /// a null model name throws from ContainsKey; when there are none, it just yields the empty
        /// list.
        /// </summary>
        public List<FieldDefinition> GetIncludeDefinitions(string modelName)
        {
            if (IncludeDefinitions.Count > 0 && IncludeDefinitions.ContainsKey(modelName))
            {
                return IncludeDefinitions[modelName];
            }
            return new List<FieldDefinition>();
        }

        public List<FieldDefinition> GetOnlyDefinitions(string modelName)
        {
            if (OnlyDefinitions.Count > 0 && OnlyDefinitions.ContainsKey(modelName))
            {
                return OnlyDefinitions[modelName];
            }
            return new List<FieldDefinition>();
        }

        /// <summary>
        /// Matches fields by exact string equality within the one model, searching Include first,
        /// then Only.
        /// </summary>
        public bool HasField(string modelName, string field)
        {
            if(GetIncludeDefinitions(modelName).FirstOrDefault(a => a.Field == field) != null)
            {
                return true;
            }

            if (GetOnlyDefinitions(modelName).FirstOrDefault(a => a.Field == field) != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Runs the same test across every model in both dictionaries.
        /// </summary>
        public bool HasField(string field)
        {
            foreach (var item in IncludeDefinitions)
            {
                if (item.Value.FirstOrDefault(a => a.Field == field) != null)
                {
                    return true;
                }
            }

            foreach (var item in OnlyDefinitions)
            {
                if (item.Value.FirstOrDefault(a => a.Field == field) != null)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// A null NullToDbNullAttr counts as false. A field flagged in both kinds or in several
        /// models appears once per occurrence. Returns null instead of an empty list.
        /// </summary>
        public List<string> GetNullToDbNulls()
        {
            List<string> result = new List<string>();
            foreach (var item in IncludeDefinitions)
            {
                foreach (var ele in item.Value)
                {
                    if (ele.NullToDbNullAttr != null && ele.NullToDbNullAttr.Value)
                    {
                        result.Add(ele.Field);
                    }
                }
            }
            foreach (var item in OnlyDefinitions)
            {
                foreach (var ele in item.Value)
                {
                    if (ele.NullToDbNullAttr != null && ele.NullToDbNullAttr.Value)
                    {
                        result.Add(ele.Field);
                    }
                }
            }
            return result.HasItem() ? result : null;
        }

        /// <summary>
        /// Include wins when a field appears in both; the result is null when the field is in
        /// neither.
        /// </summary>
        public FieldDefinition GetField(string modelName, string field)
        {
            var model = GetIncludeDefinitions(modelName);

            var aa = model.FirstOrDefault(a => a.Field == field);
            if (aa != null)
            {
                return aa;
            }

            var bb = GetOnlyDefinitions(modelName);
            return bb.FirstOrDefault(a => a.Field == field);
        }

        /// <summary>
        /// Unlike GetField, a miss creates an entry. For example, UpdateField("Order", "Amt") on an
        /// empty definition adds FieldDefinition.Old("Amt", "", FieldType.NULL) under
        /// Include["Order"]. A second call then finds and returns that same instance.
        /// </summary>
        public FieldDefinition UpdateField(string modelName, string field)
        {
            var item = GetIncludeDefinitions(modelName).FirstOrDefault(a => a.Field == field);
            if (item != null)
            {
                return item;
            }
            item = GetOnlyDefinitions(modelName).FirstOrDefault(a => a.Field == field);
            if (item != null)
            {
                return item;
            }
            var fieldDef = FieldDefinition.Old(field, "", FieldType.NULL);
            this.AddInclude(modelName, new List<FieldDefinition>() { fieldDef });
            return fieldDef;
        }

        /// <summary>
        /// A null or empty fields list selects every field. The Include pass skips null entries and
        /// those whose CurrencyAttr is null. The Only pass checks neither and calls NotCurrency on
        /// each selected entry. Returns this so calls can be chained.
        /// </summary>
        public ModelDefinition NotCurrency(List<string> fields = null)
        {
            if (IncludeDefinitions.HasItem())
            {
                foreach (var item in IncludeDefinitions)
                {
                    if (item.Value.HasItem())
                    {
                        foreach (var f in item.Value)
                        {
                            if (f != null && f.CurrencyAttr != null)
                            {
                                if (fields.HasItem())
                                {
                                    if (fields.Contains(f.Field))
                                    {
                                        f.NotCurrency();
                                    }
                                }
                                else
                                {
                                    f.NotCurrency();
                                }
                            }
                        }
                    }
                }
            }

            if (OnlyDefinitions.HasItem())
            {
                foreach (var item in OnlyDefinitions)
                {
                    if (item.Value.HasItem())
                    {
                        foreach (var f in item.Value)
                        {
                            if (fields.HasItem())
                            {
                                if (fields.Contains(f.Field))
                                {
                                    f.NotCurrency();
                                }
                            }
                            else
                            {
                                f.NotCurrency();
                            }
                        }
                    }
                }
            }
            return this;
        }
    }
}
