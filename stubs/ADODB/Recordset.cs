// Stand-in for ADO (ADODB): disconnected recordsets held in memory, as a host fills them and the
// export modules read them. Only the members the parts and their host call are here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace ADODB
{
    public enum DataTypeEnum
    {
        adInteger = 3, adDouble = 5, adCurrency = 6, adDate = 7, adBSTR = 8, adBoolean = 11, adDecimal = 14,
        adChar = 129, adWChar = 130, adNumeric = 131, adDBDate = 133, adDBTimeStamp = 135,
        adVarChar = 200, adLongVarChar = 201, adVarWChar = 202, adLongVarWChar = 203
    }

    [Flags]
    public enum FieldAttributeEnum
    {
        adFldUnspecified = -1, adFldUpdatable = 4, adFldIsNullable = 0x20, adFldMayBeNull = 0x40
    }

    public interface _Recordset
    {
        Fields Fields { get; }
        bool EOF { get; }
        bool BOF { get; }
        int RecordCount { get; }
        void MoveFirst();
        void MoveNext();
        void Open();
        void AddNew();
        void AddNew(object fieldList, object values);
        void Update();
        void Close();
    }

    public class Recordset : _Recordset
    {
        internal readonly List<object[]> Rows = new List<object[]>();
        internal int Position = -1;
        internal bool IsOpen;

        public Recordset()
        {
            Fields = new Fields(this);
        }

        public Fields Fields { get; private set; }
        public bool EOF { get { return Position >= Rows.Count; } }
        public bool BOF { get { return Position < 0 || Rows.Count == 0; } }
        public int RecordCount { get { return Rows.Count; } }

        public void Open()
        {
            IsOpen = true;
        }

        public void Close()
        {
            IsOpen = false;
            Rows.Clear();
            Position = -1;
        }

        public void MoveFirst()
        {
            if (Rows.Count == 0)
                throw new InvalidOperationException("Either BOF or EOF is True, or the current record has been deleted. Requested operation requires a current record.");
            Position = 0;
        }

        public void MoveNext()
        {
            if (EOF)
                throw new InvalidOperationException("Either BOF or EOF is True, or the current record has been deleted. Requested operation requires a current record.");
            Position++;
        }

        public void AddNew()
        {
            if (!IsOpen)
                throw new InvalidOperationException("Operation is not allowed when the object is closed.");
            object[] row = new object[Fields.Count];
            for (int i = 0; i < row.Length; i++)
                row[i] = DBNull.Value;
            Rows.Add(row);
            Position = Rows.Count - 1;
        }

        public void AddNew(object fieldList, object values)
        {
            AddNew();
            object[] names = (object[])fieldList;
            object[] data = (object[])values;
            for (int i = 0; i < names.Length; i++)
                Fields[names[i]].Value = data[i];
        }

        /// <summary>
        /// Update does nothing in this stub, because assigned values are already in the row; ADO
        /// keeps AddNew and field edits pending until Update commits them.
        /// </summary>
        public void Update()
        {
        }

        internal object[] CurrentRow
        {
            get
            {
                if (Position < 0 || Position >= Rows.Count)
                    throw new InvalidOperationException("Either BOF or EOF is True, or the current record has been deleted. Requested operation requires a current record.");
                return Rows[Position];
            }
        }
    }

    public class Fields : IEnumerable
    {
        private readonly Recordset owner;
        private readonly List<Field> items = new List<Field>();

        internal Fields(Recordset owner)
        {
            this.owner = owner;
        }

        public int Count { get { return items.Count; } }

        public Field this[object index]
        {
            get
            {
                if (index is int)
                    return items[(int)index];
                string name = Convert.ToString(index, CultureInfo.InvariantCulture);
                Field field = items.Find(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
                if (field == null)
                    throw new IndexOutOfRangeException("Item cannot be found in the collection corresponding to the requested name or ordinal.");
                return field;
            }
        }

        /// <summary>
        /// This stub accepts definedSize and attrib but does not store them, whereas ADO keeps them
        /// as the field's DefinedSize and Attributes.
        /// </summary>
        public void Append(string name, DataTypeEnum type, int definedSize = 0, FieldAttributeEnum attrib = FieldAttributeEnum.adFldUnspecified)
        {
            if (owner.IsOpen)
                throw new InvalidOperationException("Operation is not allowed when the object is open.");
            items.Add(new Field(owner, items.Count, name, type));
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    public class Field
    {
        private readonly Recordset owner;
        private readonly int ordinal;

        internal Field(Recordset owner, int ordinal, string name, DataTypeEnum type)
        {
            this.owner = owner;
            this.ordinal = ordinal;
            Name = name;
            Type = type;
        }

        public string Name { get; private set; }
        public DataTypeEnum Type { get; private set; }

        public object Value
        {
            get { return owner.CurrentRow[ordinal]; }
            set { owner.CurrentRow[ordinal] = value == null || value is DBNull ? DBNull.Value : Convert.ChangeType(value, ClrType, CultureInfo.InvariantCulture); }
        }

        private Type ClrType
        {
            get
            {
                switch (Type)
                {
                    case DataTypeEnum.adInteger: return typeof(int);
                    case DataTypeEnum.adDouble: return typeof(double);
                    case DataTypeEnum.adCurrency:
                    case DataTypeEnum.adDecimal:
                    case DataTypeEnum.adNumeric: return typeof(decimal);
                    case DataTypeEnum.adDate:
                    case DataTypeEnum.adDBDate:
                    case DataTypeEnum.adDBTimeStamp: return typeof(DateTime);
                    case DataTypeEnum.adBoolean: return typeof(bool);
                    default: return typeof(string);
                }
            }
        }
    }
}
