namespace KennelMaster {

    public partial class KMDataSet : global::System.Data.DataSet {

        public partial class GlobalConstantsDataTable : global::System.Data.TypedTableBase<GlobalConstantsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.ud = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ud);
                this.ue = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ue);
                this.Ⴃ = new global::System.Data.DataColumn("address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ⴃ);
                this.Ⴍ = new global::System.Data.DataColumn("address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ⴍ);
                this.Ⴀ = new global::System.Data.DataColumn("address3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ⴀ);
                this.Ⴓ = new global::System.Data.DataColumn("address4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ⴓ);
                this.Ⴗ = new global::System.Data.DataColumn("address5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ⴗ);
                this.Ⴐ = new global::System.Data.DataColumn("zipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ⴐ);
                this.Ⴅ = new global::System.Data.DataColumn("county", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ⴅ);
                this.Ⴜ = new global::System.Data.DataColumn("eNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ⴜ);
                this.ႤႨ = new global::System.Data.DataColumn("pinNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႤႨ);
                this.ႤႤ = new global::System.Data.DataColumn("intSetting1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႤႤ);
                this.ႤႣ = new global::System.Data.DataColumn("cardDeposit", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႤႣ);
                this.ႤႭ = new global::System.Data.DataColumn("vat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႤႭ);
                this.ႤႠ = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႤႠ);
                this.ႤႳ = new global::System.Data.DataColumn("vatNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႤႳ);
                this.ႤႷ = new global::System.Data.DataColumn("vat1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႤႷ);
                this.ႤႰ = new global::System.Data.DataColumn("healthCheckup", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႤႰ);
                this.ႤႥ = new global::System.Data.DataColumn("telephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႤႥ);
                this.ႤႼ = new global::System.Data.DataColumn("tickCheck", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႤႼ);
                this.ႣႨ = new global::System.Data.DataColumn("telephone2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႣႨ);
                this.ႣႤ = new global::System.Data.DataColumn("vatCategoryA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႣႤ);
                this.ႣႣ = new global::System.Data.DataColumn("telephone3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႣႣ);
                this.ႣႭ = new global::System.Data.DataColumn("vatCategoryB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႣႭ);
                this.ႣႠ = new global::System.Data.DataColumn("vat2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႣႠ);
                this.ႣႳ = new global::System.Data.DataColumn("flag1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႣႳ);
                this.ႣႷ = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႣႷ);
                this.ႣႰ = new global::System.Data.DataColumn("flag2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႣႰ);
                this.ႣႥ = new global::System.Data.DataColumn("fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႣႥ);
                this.ႣႼ = new global::System.Data.DataColumn("flag3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႣႼ);
                this.ႭႨ = new global::System.Data.DataColumn("vatCategoryC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႭႨ);
                this.ႭႤ = new global::System.Data.DataColumn("flag4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႭႤ);
                this.ႭႣ = new global::System.Data.DataColumn("flag5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႭႣ);
                this.ႭႭ = new global::System.Data.DataColumn("foodPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႭႭ);
                this.ႭႠ = new global::System.Data.DataColumn("intSetting2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႭႠ);
                this.ႭႳ = new global::System.Data.DataColumn("othPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႭႳ);
                this.ႭႷ = new global::System.Data.DataColumn("flag6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႭႷ);
                this.ႭႰ = new global::System.Data.DataColumn("groomPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႭႰ);
                this.ႭႥ = new global::System.Data.DataColumn("decimalSetting1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႭႥ);
                this.ႭႼ = new global::System.Data.DataColumn("flag7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႭႼ);
                this.ႠႨ = new global::System.Data.DataColumn("flag8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႠႨ);
                this.ႠႤ = new global::System.Data.DataColumn("flag9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႠႤ);
                this.ႠႣ = new global::System.Data.DataColumn("flag10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႠႣ);
                this.ႠႭ = new global::System.Data.DataColumn("flag11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႠႭ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.ႣႷ}, true));
                this.ud.MaxLength = 50;
                this.ue.MaxLength = 50;
                this.Ⴃ.MaxLength = 50;
                this.Ⴍ.MaxLength = 50;
                this.Ⴀ.MaxLength = 50;
                this.Ⴓ.MaxLength = 50;
                this.Ⴗ.MaxLength = 50;
                this.Ⴐ.MaxLength = 50;
                this.Ⴅ.MaxLength = 50;
                this.Ⴜ.MaxLength = 50;
                this.ႤႨ.MaxLength = 50;
                this.ႤႠ.MaxLength = int.MaxValue;
                this.ႤႳ.MaxLength = int.MaxValue;
                this.ႤႥ.MaxLength = 50;
                this.ႣႨ.MaxLength = 50;
                this.ႣႣ.MaxLength = 50;
                this.ႣႷ.AutoIncrement = true;
                this.ႣႷ.AutoIncrementSeed = -1;
                this.ႣႷ.AutoIncrementStep = -1;
                this.ႣႷ.AllowDBNull = false;
                this.ႣႷ.ReadOnly = true;
                this.ႣႷ.Unique = true;
                this.ႣႥ.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GlobalConstantsRow NewGlobalConstantsRow() {
                return ((GlobalConstantsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GlobalConstantsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GlobalConstantsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ug != null)) {
                    this.ug(this, new GlobalConstantsRowChangeEvent(((GlobalConstantsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.uf != null)) {
                    this.uf(this, new GlobalConstantsRowChangeEvent(((GlobalConstantsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ui != null)) {
                    this.ui(this, new GlobalConstantsRowChangeEvent(((GlobalConstantsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.uh != null)) {
                    this.uh(this, new GlobalConstantsRowChangeEvent(((GlobalConstantsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGlobalConstantsRow(GlobalConstantsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
