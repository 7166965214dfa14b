/*
 * Builds a SQL statement as a linked chain of Sql nodes: Append attaches a node after the tail
 * through _rhs and back through _lhs, and Build walks forward from the node being read,
 * concatenating text and gathering arguments through OrmAdapter.Instance.ProcessParams. Adjacent
 * WHERE or ORDER BY fragments are merged into AND or comma lists. WhereIn and AppendIn also
 * register their value lists on the chain's root. When that root holds more than one list or over
 * 1000 values, those clauses become EXISTS lookups on temp tables that
 * _ExecuteWhereInCreateTempTabel must create before the query runs and that
 * _GetWhereInDropTempTabel's script removes.
 */
using System;
using System.Linq;

namespace Winton.Core.MicroOrm
{

  /// <summary>
  /// The Sql Builder
  /// </summary>
  public class Sql
  {

    public Sql()
    { }

    public Sql(string sql, params object[] args)
    {
      _sql = sql;
      _args = args;
    }

    public static Sql Builder
    {
      get
      {
        return new Sql();
      }
    }

    void Build()
    {
      // Already built?
      if (_sqlFinal != null)
        return;

      // Build it      
      var sb = new System.Text.StringBuilder();
      var args = new System.Collections.Generic.List<object>();
      // This node serves as root, so the temp-table decision uses the lists registered on the node
      // SQL is read from, normally the head.
      Build(sb, args, null, this);
      // The result is cached, so nodes appended after the first read of SQL or Arguments do not
      // appear in it.
      _sqlFinal = sb.ToString();
      _argsFinal = args.ToArray();
    }

    /// <summary>
    /// For each registered list, creates an empty one-column temp table with SELECT INTO ... WHERE
    /// 1=2, then fills it through multi-row INSERT statements handed to execute.
    /// </summary>
    public void _ExecuteWhereInCreateTempTabel(System.Action<Sql> execute)
    {
      if (!_tempExist.HasItem())
        return;

      foreach (SqlTempExist te in _tempExist)
      {
        var sqlCreateTemp = Sql.Builder.Append($"SELECT CONVERT(NVARCHAR({te.ColumnLength}), 0) AS ID INTO {te.TableKey} WHERE 1=2");
        execute(sqlCreateTemp);

        int iIndex = 0;
        var funcParam = new System.Collections.Generic.List<object>();
        var funcBuilder = new System.Text.StringBuilder();
        funcBuilder.Append("INSERT INTO " + te.TableKey + "(ID) VALUES ");

        foreach (object item in te.Params)
        {
          // A batch is sent once it holds 901 values, which keeps it below SQL Server's 1000-row
          // limit for a VALUES list; 2000 values go out as 901, 901 and 198.
          if (funcParam.Count > 900)
          {
            execute(Builder.Append(funcBuilder.ToString(), funcParam.ToArray()));
            iIndex = 0;
            funcParam.Clear();
            funcBuilder = new System.Text.StringBuilder();
            funcBuilder.Append("INSERT INTO " + te.TableKey + "(ID) VALUES ");
          }

          if (iIndex == 0)
          {
            funcBuilder.Append($"(@{iIndex})");
          }
          else
          {
            funcBuilder.Append($",(@{iIndex})");
          }

          funcParam.Add(item);
          iIndex = iIndex + 1;
        }

        // Sends the final partial batch; an empty list gets its table but no rows.
        if (funcParam.Count > 0)
        {
          execute(Builder.Append(funcBuilder.ToString(), funcParam.ToArray()));
        }
      }
    }

    /// <summary>
    /// Returns one DROP TABLE statement per registered temp table, or an empty string when there
    /// are none.
    /// </summary>
    public string _GetWhereInDropTempTabel()
    {
      if (!_tempExist.HasItem())
        return "";

      var sb = new System.Text.StringBuilder();

      foreach (SqlTempExist te in _tempExist)
      {
        sb.AppendLine("DROP TABLE " + te.TableKey + ";");
      }

      return sb.ToString();
    }


    public bool HasWhereInOrAppendIn
    {
      get
      {
        // True with two or more lists, or with one list over 1000 values; a single WhereIn of 1000
        // values stays an inline IN, while 1001 switches to temp tables.
        return _tempExist.HasItem() && (_tempExist.Count > 1 || _tempParamCount > 1000);
      }
    }

    Sql GetRoot(Sql now)
    {
      while (now._lhs != null)
      {
        now = now._lhs;
      }
      return now;
    }

    // Get the final SQL statement
    public string SQL
    {
      get
      {
        Build();
        return _sqlFinal;
      }
    }

    public object[] Arguments
    {
      get
      {
        Build();
        return _argsFinal;
      }
    }

    /// <summary>
    /// The root merge runs before _lhs is set, while the appended node is still its own root;
    /// setting _lhs first would make both roots equal and skip the merge.
    /// </summary>
    public Sql Append(Sql sql)
    {

      if (_rhs != null)
      {
        _rhs.Append(sql);
      }
      else
      {
        _rhs = sql;
        MergeSqlRoot(sql);
        sql._lhs = this;
      }

      return this;
    }

    /// <summary>
    /// Moves the appended chain's lists and value count onto this chain's root and clears them at
    /// the source, so HasWhereInOrAppendIn and the create and drop helpers see every list in one
    /// place.
    /// </summary>
    void MergeSqlRoot(Sql sql)
    {
      var ssRoot = GetRoot(sql);
      if (ssRoot._tempExist.IsNoItem())
        return;

      var tRoot = GetRoot(this);
      if (ssRoot == tRoot)
        return;

      if (tRoot._tempExist == null)
        tRoot._tempExist = new System.Collections.Generic.List<SqlTempExist>();

      foreach (SqlTempExist se in ssRoot._tempExist)
      {
        tRoot._tempExist.Add(se);
      }
      tRoot._tempParamCount = tRoot._tempParamCount + ssRoot._tempParamCount;
      ssRoot._tempExist = null;
    }

    // Append a joined SQL statement with parameter appending
    public Sql Append(string sql, params object[] args)
    {
      return Append(new Sql(sql, args));
    }

    static bool Is(Sql sql, string sqltype)
    {
      return sql != null && OrmAdapter.Instance.Sql_Is(sql, sql._sql, sqltype);
    }

    void Build(System.Text.StringBuilder sb, System.Collections.Generic.List<object> args, Sql lhs, Sql root)
    {
      if (!String.IsNullOrEmpty(_sql))
      {
        if (sb.Length > 0)
            sb.Append("\n");

        string sqlAppend = "";
        // With temp tables in use, the IN fragment is permanently replaced by its EXISTS form and
        // its arguments are dropped.
        if (root.HasWhereInOrAppendIn && _tempTableKey.IsNotNullAndTrimEmpty())
        {
          SqlTempExist findTemp = root._tempExist.Find(f => f.TableKey == _tempTableKey);
          _sql = findTemp.ExistsSql;
          _args = null;
        }

        sqlAppend = OrmAdapter.Instance.ProcessParams(_sql, _args, args);
        // Substring(6) removes the six characters of "WHERE ", so WHERE (a=1) after WHERE (b=2)
        // becomes AND (a=1); the ORDER BY case removes nine.
        if (Is(lhs, "WHERE ") && Is(this, "WHERE "))
            sqlAppend = "AND " + sqlAppend.Substring(6);
        if (Is(lhs, "ORDER BY ") && Is(this, "ORDER BY "))
            sqlAppend = ", " + sqlAppend.Substring(9);

        sb.Append(sqlAppend);

      }
      // An empty node (a skipped Where) passes its own left side on, so the clauses around it
      // still merge.
      if (_rhs != null)
        _rhs.Build(sb, args, String.IsNullOrEmpty(_sql) ? lhs : this, root);
    }

    // Append a WHERE clause with arguments
    public Sql Where(string sql, params object[] args)
    {
        
      // A blank condition still adds an empty node, which Build skips while passing its left side
      // on.
      if (string.IsNullOrWhiteSpace(sql))
          return Append(new Sql());

      return Append(new Sql("WHERE (" + sql + ")", args));

    }

    /// <summary>
    /// Adds the condition with value as its only argument when func approves it; otherwise only an
    /// empty node is added.
    /// </summary>
    public Sql Where(string sql, Object value, System.Func<Object, Boolean> func)
    {
      if (func(value))
          return Append(new Sql("WHERE (" + sql + ")", new object[] { value }));

      return Append(new Sql());
    }

    /// <summary>
    /// The values are copied into the SqlTempExist when this is called, and the inline fragment
    /// keeps arg itself, so Build can choose either form later.
    /// </summary>
    public Sql WhereIn(string column, Object arg, int keyLength = 40)
    {
      
      Sql ssRoot = GetRoot(this);

      if (!(arg is System.Collections.IEnumerable))
      {
        throw new System.ArgumentException("參數必須是可列舉型態");
      }

      if (ssRoot._tempExist == null)
        ssRoot._tempExist = new System.Collections.Generic.List<SqlTempExist>();


      SqlTempExist temp = new SqlTempExist();
      temp.ColumnLength = keyLength;
      temp.Sql = "WHERE (" + column + " in (@0))";
      temp.ExistsSql = "WHERE (EXISTS (SELECT * FROM " + temp.TableKey + " WHERE ID=" + column + "))";

      foreach (Object item in (arg as System.Collections.IEnumerable))
      {
        temp.Params.Add(item);
      }

      ssRoot._tempExist.Add(temp);
      ssRoot._tempParamCount = ssRoot._tempParamCount + temp.Params.Count();


      Sql s = new Sql(temp.Sql, new object[] { arg });
      s._tempTableKey = temp.TableKey;
      return Append(s);
    }

    public Sql AppendIn(string column, Object arg, int keyLength = 40)
    {

      Sql ssRoot = GetRoot(this);

      if (!(arg is System.Collections.IEnumerable))
      {
        throw new System.ArgumentException("參數必須是可列舉型態");
      }

      if (ssRoot._tempExist == null)
        ssRoot._tempExist = new System.Collections.Generic.List<SqlTempExist>();


      SqlTempExist temp = new SqlTempExist();
      temp.ColumnLength = keyLength;
      temp.Sql = "AND (" + column + " in (@0))";
      temp.ExistsSql = "AND (EXISTS (SELECT * FROM " + temp.TableKey + " WHERE ID=" + column + "))";

      foreach (Object item in (arg as System.Collections.IEnumerable))
      {
        temp.Params.Add(item);
      }
      ssRoot._tempExist.Add(temp);
      ssRoot._tempParamCount = ssRoot._tempParamCount + temp.Params.Count();


      Sql s = new Sql(temp.Sql, new object[] { arg });
      s._tempTableKey = temp.TableKey;
      return Append(s);
    }

    // Append an ORDER BY clause with arguments
    public Sql OrderBy(params object[] columns)
    {
      return Append(new Sql("ORDER BY " + String.Join(", ", (from x in columns select x.ToString()).ToArray())));
    }

    // Append a SELECT clause with arguments
    public Sql Select(params object[] columns)
    {
      return Append(new Sql("SELECT " + String.Join(", ", (from x in columns select x.ToString()).ToArray())));
    }

    // Append a FROM clause with arguments
    public Sql From(params object[] tables)
    {
      return Append(new Sql("FROM " + String.Join(", ", (from x in tables select x.ToString()).ToArray())));
    }

    // Append a GROUP BY clause with arguments
    public Sql GroupBy(params object[] columns)
    {
      return Append(new Sql("GROUP BY " + String.Join(", ", (from x in columns select x.ToString()).ToArray())));
    }

    /// <summary>
    /// Append returns the chain head, so On appends to the end of the whole chain.
    /// </summary>
    private SqlJoinClause Join(string JoinType, string table)
    {
      return new SqlJoinClause(Append(new Sql(JoinType + table)));
    }

    public SqlJoinClause InnerJoin(string table)
    {
      return Join("INNER JOIN ", table);
    }

    public SqlJoinClause LeftJoin(string table)
    {
      return Join("LEFT JOIN ", table);
    }

    public class SqlJoinClause
    {
      private readonly Sql _sql;

      public SqlJoinClause(Sql sql)
      {
        _sql = sql;
      }

      public Sql On(string onClause, params object[] args)
      {
        return _sql.Append("ON " + onClause, args);
      }
    }

    string _sql;
    object[] _args;
    Sql _rhs;

    string _sqlFinal;
    object[] _argsFinal;

    Sql _lhs;

    /// <summary>
    /// _tempExist and _tempParamCount matter only on a chain root; _tempTableKey marks an IN node
    /// that Build may rewrite.
    /// </summary>
    System.Collections.Generic.List<SqlTempExist> _tempExist;
    string _tempTableKey;
    int _tempParamCount;

  } // class Sql


  public class SqlSplitResult
  {
    public string Sql { get; set; }
    public object[] Arguments { get; set; }
  }

  public class SqlTempExist
  {

    public SqlTempExist()
    {
      // A GUID without dashes gives each list its own local temp table name.
      this.TableKey = "#SqlTemp_" + System.Guid.NewGuid().ToString().Replace("-", "");
      ColumnLength = 40;
      Params = new System.Collections.Generic.List<object>();
    }

    public string TableKey { get; set; }

    public string Sql { get; set; }

    public string ExistsSql { get; set; }

    public int ColumnLength { get; set; }

    public System.Collections.Generic.List<object> Params { get; set; }
  } // class SqlTempExist


} // namespace Winton.Core.MicroOrm
