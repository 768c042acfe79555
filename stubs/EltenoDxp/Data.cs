// Stand-in for the analytics application's data model (Elteno.Dxp.Data). The application is not
// available here; this plain replacement keeps document properties and tables in memory.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Elteno.Dxp.Data
{
  public enum DataPropertyClass
  {
    Document
  }

  public enum DataType
  {
    String
  }

  [Flags]
  public enum DataPropertyAttributes
  {
    Public = 1,
    OwnerReadWrite = 2
  }

  public class DataProperty
  {
    public static readonly DataPropertyAttributes DefaultAttributes = DataPropertyAttributes.Public | DataPropertyAttributes.OwnerReadWrite;

    private DataProperty(string name)
    {
      Name = name;
    }

    public string Name { get; }

    public object Value { get; set; }

    public static DataProperty CreateCustomPrototype(string name, DataType dataType, DataPropertyAttributes attributes)
    {
      return new DataProperty(name);
    }
  }

  public class DataPropertyRegistry
  {
    private readonly Dictionary<(DataPropertyClass, string), DataProperty> properties = new Dictionary<(DataPropertyClass, string), DataProperty>();

    public bool TryGetProperty(DataPropertyClass propertyClass, string name, out DataProperty property)
    {
      return properties.TryGetValue((propertyClass, name), out property);
    }

    public void AddProperty(DataPropertyClass propertyClass, DataProperty property)
    {
      properties.Add((propertyClass, property.Name), property);
    }
  }

  public class DataTable
  {
  }

  public class DataTableCollection : IEnumerable<DataTable>
  {
    private readonly List<DataTable> tables = new List<DataTable>();

    internal void Add(DataTable table)
    {
      tables.Add(table);
    }

    public bool Remove(DataTable table)
    {
      return tables.Remove(table);
    }

    public IEnumerator<DataTable> GetEnumerator()
    {
      return tables.GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }
  }

  public class DataManager
  {
    public DataPropertyRegistry Properties { get; } = new DataPropertyRegistry();

    public DataTableCollection Tables { get; } = new DataTableCollection();
  }

  public abstract class DataSource
  {
  }
}

namespace Elteno.Dxp.Data.Import
{
  public class TextFileDataSource : DataSource
  {
    public TextFileDataSource(Stream stream)
    {
    }
  }
}
