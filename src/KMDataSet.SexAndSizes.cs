using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace KennelMaster
{
	public partial class KMDataSet : DataSet
	{
		public partial class SexDataTable : TypedTableBase<SexRow>
		{
			static SexDataTable()
			{
				KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				this.Ⴗ = new DataColumn(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187021, 5), typeof(int), null, MappingType.Element);
				base.Columns.Add(this.Ⴗ);
				this.Ⴀ = new DataColumn(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818185474, 8), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.Ⴀ);
				base.Constraints.Add(new UniqueConstraint(KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229556, 0), new DataColumn[]
				{
					this.Ⴗ
				}, true));
				this.Ⴗ.AutoIncrement = true;
				this.Ⴗ.AutoIncrementSeed = -1L;
				this.Ⴗ.AutoIncrementStep = -1L;
				this.Ⴗ.AllowDBNull = false;
				this.Ⴗ.ReadOnly = true;
				this.Ⴗ.Unique = true;
				this.Ⴀ.AllowDBNull = false;
				this.Ⴀ.MaxLength = 50;
			}

			[DebuggerNonUserCode]
			public SexRow NewSexRow()
			{
				return (SexRow)this.NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new SexRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(SexRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.vs != null)
				{
					this.vs(this, new SexRowChangeEvent((SexRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.Ⴐ != null)
				{
					this.Ⴐ(this, new SexRowChangeEvent((SexRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.vt != null)
				{
					this.vt(this, new SexRowChangeEvent((SexRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.Ⴍ != null)
				{
					this.Ⴍ(this, new SexRowChangeEvent((SexRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveSexRow(SexRow row)
			{
				this.Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				KMDataSet ds = new KMDataSet();
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = MaintenanceSchedule.ႤႨ(832478316, 8);
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229504, 2);
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200442936, 6);
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229611, 5);
				attribute2.FixedValue = NetworkWizard.Ⴜ(882818884, 4);
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace))
				{
					MemoryStream s1 = new MemoryStream();
					MemoryStream s2 = new MemoryStream();
					try
					{
						XmlSchema schema = null;
						dsSchema.Write(s1);
						for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
						{
							schema = (XmlSchema)schemas.Current;
							s2.SetLength(0L);
							schema.Write(s2);
							if (s1.Length == s2.Length)
							{
								s1.Position = 0L;
								s2.Position = 0L;
								while (s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte())
								{
								}
								if (s1.Position == s1.Length)
								{
									return type;
								}
							}
						}
					}
					finally
					{
						if (s1 != null)
						{
							s1.Close();
						}
						if (s2 != null)
						{
							s2.Close();
						}
					}
				}
				xs.Add(dsSchema);
				return type;
			}
		}

		[Serializable, XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class SizesDataTable : TypedTableBase<SizesRow>
		{
			private DataColumn columnID;

			private DataColumn columnSize;

			private SizesRowChangeEventHandler sizesRowChanging;

			private SizesRowChangeEventHandler sizesRowChanged;

			private SizesRowChangeEventHandler sizesRowDeleting;

			private SizesRowChangeEventHandler sizesRowDeleted;

			[DebuggerNonUserCode]
			public SizesDataTable()
			{
				TableName = BookingPopUp.ႰႳ(180401150, 4);
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal SizesDataTable(DataTable table)
			{
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					this.Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode]
			protected SizesDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn IDColumn
			{
				get
				{
					return columnID;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn SizeColumn
			{
				get
				{
					return columnSize;
				}
			}

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}

			[DebuggerNonUserCode]
			public SizesRow this[int index]
			{
				get
				{
					return (SizesRow)(this.Rows[index]);
				}
			}

			public event SizesRowChangeEventHandler SizesRowChanging
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					this.sizesRowChanging = (SizesRowChangeEventHandler)Delegate.Combine(this.sizesRowChanging, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					this.sizesRowChanging = (SizesRowChangeEventHandler)Delegate.Remove(this.sizesRowChanging, value);
				}
			}

			public event SizesRowChangeEventHandler SizesRowChanged
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					this.sizesRowChanged = (SizesRowChangeEventHandler)Delegate.Combine(this.sizesRowChanged, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					this.sizesRowChanged = (SizesRowChangeEventHandler)Delegate.Remove(this.sizesRowChanged, value);
				}
			}

			public event SizesRowChangeEventHandler SizesRowDeleting
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					this.sizesRowDeleting = (SizesRowChangeEventHandler)Delegate.Combine(this.sizesRowDeleting, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					this.sizesRowDeleting = (SizesRowChangeEventHandler)Delegate.Remove(this.sizesRowDeleting, value);
				}
			}

			public event SizesRowChangeEventHandler SizesRowDeleted
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					this.sizesRowDeleted = (SizesRowChangeEventHandler)Delegate.Combine(this.sizesRowDeleted, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					this.sizesRowDeleted = (SizesRowChangeEventHandler)Delegate.Remove(this.sizesRowDeleted, value);
				}
			}

			[DebuggerNonUserCode]
			public void AddSizesRow(SizesRow row)
			{
				this.Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public SizesRow AddSizesRow(string Size)
			{
				SizesRow sizesRow = (SizesRow)this.NewRow();
				object[] values = new object[]
				{
					null,
					Size
				};
				sizesRow.ItemArray = values;
				this.Rows.Add(sizesRow);
				return sizesRow;
			}

			[DebuggerNonUserCode]
			public SizesRow FindByID(int ID)
			{
				return (SizesRow)this.Rows.Find(new object[]
				{
					ID
				});
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				SizesDataTable sizesDataTable = (SizesDataTable)base.Clone();
				sizesDataTable.InitVars();
				return sizesDataTable;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new SizesDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				this.columnID = base.Columns[KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187021, 5)];
				this.columnSize = base.Columns[KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102291523, 6)];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				this.columnID = new DataColumn(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187019, 3), typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnID);
				this.columnSize = new DataColumn(KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102291527, 2), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSize);
				base.Constraints.Add(new UniqueConstraint(KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229558, 2), new DataColumn[]
				{
					this.columnID
				}, true));
				this.columnID.AutoIncrement = true;
				this.columnID.AutoIncrementSeed = -1L;
				this.columnID.AutoIncrementStep = -1L;
				this.columnID.AllowDBNull = false;
				this.columnID.ReadOnly = true;
				this.columnID.Unique = true;
				this.columnSize.AllowDBNull = false;
				this.columnSize.MaxLength = 50;
			}

			[DebuggerNonUserCode]
			public SizesRow NewSizesRow()
			{
				return (SizesRow)this.NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new SizesRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(SizesRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.sizesRowChanged != null)
				{
					this.sizesRowChanged(this, new SizesRowChangeEvent((SizesRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.sizesRowChanging != null)
				{
					this.sizesRowChanging(this, new SizesRowChangeEvent((SizesRow)e.Row, e.Action));
				}
			}
		}
	}
}
