// Stand-in for the Stimulsoft Reports engine, which no registry serves here. It holds only the
// members that the report and its example call: registering data, the report's data sources,
// walking their rows and converting a cell to the type that a typed getter returns.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Globalization;
using Stimulsoft.Report.Dictionary;

namespace Stimulsoft.Report
{
    public class StiReport
    {
        public StiDictionary Dictionary { get; } = new StiDictionary();

        /// <summary>Registers each table of the data set as "name.TableName".</summary>
        public void RegData(string name, DataSet data)
        {
            foreach (DataTable table in data.Tables)
            {
                RegData(name + "." + table.TableName, table);
            }
        }

        public void RegData(string name, DataTable table)
        {
            Dictionary.Data[name] = table;
        }

        /// <summary>
        /// Converts a cell to the given type. With convertNulls set, a null or DBNull cell gives
        /// the type's default for a value type; otherwise it gives null.
        /// </summary>
        public static object ChangeType(object value, Type conversionType, bool convertNulls)
        {
            if (value == null || value is DBNull)
            {
                return convertNulls && conversionType.IsValueType ? Activator.CreateInstance(conversionType) : null;
            }
            if (conversionType.IsInstanceOfType(value))
            {
                return value;
            }
            if (conversionType == typeof(string))
            {
                return value.ToString();
            }
            if (conversionType == typeof(Guid))
            {
                return new Guid(value.ToString());
            }
            return Convert.ChangeType(value, conversionType, CultureInfo.InvariantCulture);
        }
    }
}

namespace Stimulsoft.Report.Dictionary
{
    public class StiDictionary
    {
        public StiDictionary()
        {
            DataSources = new StiDataSourcesCollection(this);
        }

        public StiDataSourcesCollection DataSources { get; }

        internal Dictionary<string, DataTable> Data { get; } = new Dictionary<string, DataTable>();
    }

    /// <summary>The report's sources; a source added here reads the data registered with its report.</summary>
    public class StiDataSourcesCollection : Collection<StiDataTableSource>
    {
        private readonly StiDictionary dictionary;

        internal StiDataSourcesCollection(StiDictionary dictionary)
        {
            this.dictionary = dictionary;
        }

        protected override void InsertItem(int index, StiDataTableSource item)
        {
            item.Dictionary = dictionary;
            base.InsertItem(index, item);
        }
    }

    public class StiDataTableSource
    {
        public StiDataTableSource(string nameInSource, string name, string alias, string key)
        {
            NameInSource = nameInSource;
            Name = name;
            Alias = alias;
        }

        public string NameInSource { get; }

        public string Name { get; }

        public string Alias { get; }

        /// <summary>The current row's index.</summary>
        public int Position { get; set; }

        /// <summary>The number of rows of the registered table whose name equals NameInSource.</summary>
        public int Count => Table?.Rows.Count ?? 0;

        internal StiDictionary Dictionary { get; set; }

        private DataTable Table
        {
            get
            {
                DataTable table = null;
                Dictionary?.Data.TryGetValue(NameInSource, out table);
                return table;
            }
        }

        private DataRow Row => Position >= 0 && Position < Count ? Table.Rows[Position] : null;

        /// <summary>The current row's cell; null where there is no row or no such column.</summary>
        public object this[string columnName] => new StiDataRow(Row)[columnName];

        /// <summary>The current row's parent row through the data's relation of that name, or null.</summary>
        public DataRow GetParentData(string relationName)
        {
            return Row?.GetParentRow(relationName);
        }
    }

    public class StiDataRow
    {
        private readonly DataRow row;

        public StiDataRow(DataRow row)
        {
            this.row = row;
        }

        /// <summary>The row's cell; null for a missing row or a column that its table lacks.</summary>
        public object this[string columnName] => row != null && row.Table.Columns.Contains(columnName) ? row[columnName] : null;
    }
}
