/*
 * Base class for database-mapped records: it carries audit fields, an error list, a row version
 * turned from eight raw bytes into a decimal string for JSON, and overridable save and destroy
 * hooks that default to success. With MemberSerialization.OptIn only members marked JsonProperty
 * are serialized, and among those shown only Rowver is marked. ActiveRecord and ActiveRecordCust
 * differ only in which cache-key constant GetDbCacheKey returns.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace Winton.Core.MicroOrm
{
    [ExplicitColumns]
    [JsonObject(MemberSerialization.OptIn)]
    public class ActiveRecordBase
    {
        public const string DefaultCacheKey = ":WintonPerHttpDataBase:";
        public const string DefaultCustDbCacheKey = ":WintonPerHttpDataBaseCust:";

        /// <summary>
        /// Errors starts as an empty list so hooks and callers can add messages without a null
        /// check.
        /// </summary>
        public ActiveRecordBase() => Errors = new List<string>();

        /// <summary>
        /// The base returns an empty string; both subclasses below override it with their own
        /// constant.
        /// </summary>
        public virtual string GetDbCacheKey() => "";
        public List<string> Errors { get; set; }
        public int?   DeltaType { get; set; }
        public virtual string CreatorId { get; set; }
        public virtual string EditorId { get; set; }

        public virtual DateTime? CreateAt { get; set; }
        public virtual DateTime? EditAt { get; set; }
        
        [ResultColumn]
        public virtual byte[] DbRowver { get; set; }
        
        private string _rowver { get; set; }
        [JsonProperty]
        public string Rowver {get {
            if(_rowver.IsNullOrTrimEmpty())
                _rowver = DbRowver == null || DbRowver.Length < 8  ? null : BigEndianToUInt64(DbRowver).ToString();
            return _rowver;
        }set => _rowver = value; }

        static ulong BigEndianToUInt64(byte[] bigEndianBinary)
        {
            
            // Byte 0 is the most significant; each byte is widened to ulong before shifting,
            // because an int shift by 32 or more would wrap the shift count.
            return (((ulong)bigEndianBinary[0]) << 56)
                | (((ulong)bigEndianBinary[1]) << 48)
                | (((ulong)bigEndianBinary[2]) << 40)
                | (((ulong)bigEndianBinary[3]) << 32)
                | (((ulong)bigEndianBinary[4]) << 24)
                | (((ulong)bigEndianBinary[5]) << 16)
                | (((ulong)bigEndianBinary[6]) << 8)
                | (bigEndianBinary[7]);
        }

        /// <summary>
        /// Both message hooks pass the error text through unchanged and ignore the exception.
        /// </summary>
        public virtual string GetSaveErrorMsg( string error , Exception ex )
        {
            return error;
        }
        public virtual string GetDestroyErrorMsg( string error , Exception ex )
        {
            return error;
        }
        /// <summary>
        /// Each hook below returns true by default, so an unmodified record passes validation and
        /// every before, relation and after step.
        /// </summary>
        public virtual bool ValidationWhenSave( bool isNew ) => true;
        /// <summary>
        /// Timestamps use DateTime.Now, which is local time, not UTC.
        /// </summary>
        public virtual void SetInsertProperty() => CreateAt = DateTime.Now;
        public virtual void SetUpdateProperty() => EditAt = DateTime.Now;
        public virtual bool BeforeInsert() => true;
        public virtual bool BeforeUpdate() => true;
        public virtual bool SaveRelation( bool isNew ) => true;
        public virtual bool AfterInsert() => true;
        public virtual bool AfterUpdate() => true;
        public virtual bool BeforeDestroy() => true;
        public virtual bool DestroyRelation() => true;
        public virtual bool AfterDestroy() => true;
    }
    public class ActiveRecord : ActiveRecordBase
    {
        public static string DbCacheKey => DefaultCacheKey;
        public override string GetDbCacheKey() => DbCacheKey;
    }
    public class ActiveRecordCust : ActiveRecordBase
    {
        public static string DbCacheKey => DefaultCustDbCacheKey;
        public override string GetDbCacheKey() => DbCacheKey;
    }
}
