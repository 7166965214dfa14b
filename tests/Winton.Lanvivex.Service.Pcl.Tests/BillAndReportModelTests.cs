/*
 * These tests use no database and check the client-side models on their own. They cover JSON round
 * trips with Newtonsoft.Json and report inputs that keep their values in FieldValues and raise
 * PropertyChanged. They also cover the ordering of export columns, case-insensitive lookups in
 * resource and field definitions, filling price templates, walking grouped detail lines, and the
 * rule for showing the delete button on an order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using Winton.Apos.Service.Pcl.Function;
using Winton.Core;
using Winton.Lanvivex.Service.Model;
using Winton.Lanvivex.Service.Pcl.Function;
using Winton.Lanvivex.Service.Pcl.ViewModel;
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001;
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3045;
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5002;
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5030;
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5041;
using Winton.Lanvivex2.Service.Form.Bill3001;
using Xunit;

namespace Winton.Lanvivex.Service.Pcl.Tests
{
    public class BillAndReportModelTests
    {
        [Fact]
        public void Bill_input_and_output_survive_a_json_round_trip()
        {
            // K1mf100 is built as store, date and four-digit sequence, the same layout that Insert
            // produces.
            var input = new BillInputModel
            {
                K1mf100 = "S0120240101" + "0001", IsNew = true,
                Master = new Wbik1mf { K1mf000 = "WBW3001", K1mf001 = "S01" },
                Detail = new List<Wbik1dt> { new Wbik1dt { K1dt001 = "A1", K1dt101 = 2.5m } },
            };
            var back = JsonConvert.DeserializeObject<BillInputModel>(JsonConvert.SerializeObject(input));
            Assert.Equal("S01202401010001", back.K1mf100);
            Assert.Equal("WBW3001", back.Master.K1mf000);
            Assert.Equal(2.5m, back.Detail[0].K1dt101);
            // Read through IBillInputModel, Master is the same instance as the class property, not
            // a copy.
            IBillInputModel asInterface = back;
            Assert.Same(back.Master, asInterface.Master);

            var output = new BillOutputModel { Units = new List<Wbiitut> { new Wbiitut { Itut001 = "A1", Itut002 = "BOX" } } };
            var outBack = JsonConvert.DeserializeObject<BillOutputModel>(JsonConvert.SerializeObject(output));
            Assert.Equal("BOX", outBack.Units[0].Itut002);
        }

        [Fact]
        public void Report_input_keeps_its_values_in_FieldValues_and_travels_as_json()
        {
            var input = new Wbp5030AppOnePageInputModel { ReportType = "A" };
            var changed = new List<string>();
            // The handler records property names in the order they are set, so the assertion below
            // also checks that each setter raises the event exactly once.
            input.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
            input.TypeName = "drinks";
            input.UnitKind = 2;
            // Setters store their values in the FieldValues dictionary under the property name.
            Assert.Equal("drinks", input.FieldValues["TypeName"]);
            Assert.Equal(new[] { "TypeName", "UnitKind" }, changed);

            var json = JsonConvert.SerializeObject(input);
            // The dictionary itself is not written out; deserializing goes back through the
            // setters, which fill FieldValues again.
            Assert.DoesNotContain("FieldValues", json);
            var back = JsonConvert.DeserializeObject<Wbp5030AppOnePageInputModel>(json);
            Assert.Equal("drinks", back.TypeName);
            Assert.Equal(2, back.UnitKind);
            Assert.Equal(2, back.FieldValues["UnitKind"]);
            Assert.Equal("A", back.ReportType);
        }

        [Fact]
        public void Report_rows_keep_their_return_quantity_and_the_whole_remark()
        {
            Assert.Equal(3.5m, JsonConvert.DeserializeObject<Wbw5041Model>("{\"Tkdt011\":3.5}").Tkdt011);
            var payment = new Wbw5002WbiJhfk { Jhfk100 = "11", Jhfk101 = 2, K1mf100 = "P001", BillInfo = "A，B" };
            // A full-width comma in BillInfo is kept, so ShowInfo ends with the whole remark
            // rather than a part split at that comma.
            Assert.EndsWith("A，B", payment.ShowInfo);
        }

        /// <summary>
        /// Builds grid columns with only Field set, in the order given.
        /// </summary>
        static List<ClientGridColumn> Columns(params string[] fields)
            => new List<string>(fields).ConvertAll(f => new ClientGridColumn { Field = f });

        [Fact]
        public void Export_columns_put_fixed_first_then_the_chosen_ones_in_the_report_order()
        {
            var input = new Wbp5030AppOnePageInputModel
            {
                FixedFields = Columns("storeId"),
                NonfixedFields = Columns("totalAmount", "bwit002", "productSpec", "bwit001", "bwit003"),
            };
            // Variant A sorts the chosen columns as bwit001, bwit002, bwit003, productSpec,
            // totalAmount after the fixed column.
            Assert.Equal(new[] { "storeId", "bwit001", "bwit002", "bwit003", "productSpec", "totalAmount" },
                input.GetCustomExportColumnsA().ConvertAll(c => c.Field));
            // Variant B uses bwit003, productSpec, bwit001, bwit002, totalAmount instead.
            Assert.Equal(new[] { "storeId", "bwit003", "productSpec", "bwit001", "bwit002", "totalAmount" },
                input.GetCustomExportColumnsB().ConvertAll(c => c.Field));
            // GetExportColumns puts the fixed column first and keeps the chosen ones in the order
            // they were picked.
            Assert.Equal(new[] { "storeId", "totalAmount", "bwit002", "productSpec", "bwit001", "bwit003" },
                input.GetExportColumns().ConvertAll(c => c.Field));
        }

        [Fact]
        public void Export_columns_leave_out_fields_not_chosen()
        {
            var input = new Wbp5030AppOnePageInputModel { NonfixedFields = Columns("bwit003") };
            var list = input.GetCustomExportColumnsA();
            // With no fixed fields and one chosen column, variant A returns only that column and
            // no null placeholders for the others.
            Assert.DoesNotContain(null, list);
            Assert.Single(list);
        }

        [Fact]
        public void Resource_lookups_ignore_case_and_fall_back_to_the_field()
        {
            var res = new AppResourceModel
            {
                Master = new List<FieldDefModel> { new FieldDefModel { Field = "K1MF100", Name = "單號" } },
                Detail = new List<FieldDefModel> { new FieldDefModel { Field = "K1DT001", Name = "商品" } },
                EditableFields = new List<string> { "K1DT101" },
                RequiredFields = new List<string>(),
                VisiableFields = new List<string> { "k1dt001" },
            };
            // Field names match regardless of case, in both the Master and Detail definitions.
            Assert.Equal("單號", res.GetName("k1mf100"));
            Assert.Equal("商品", res.GetName("K1dt001"));
            // An unknown field returns its own name.
            Assert.Equal("K1DT999", res.GetName("K1DT999"));
            Assert.True(res.IsEditable("k1dt101"));
            Assert.True(res.IsVisible("K1DT001"));
            // K1DT001 is visible but not in the empty RequiredFields list, so it is not required.
            Assert.False(res.IsRequired("K1DT001"));
        }

        [Fact]
        public void Price_information_fills_the_template_of_the_item()
        {
            var out3001 = new Wbw3001OutputModel
            {
                PricConfigs = new List<Wbp3001WbiPricConfig> { new Wbp3001WbiPricConfig { K1dt001 = "A1", PricInfoTemplate = "{K0IT005}/{K0IT002}" } },
            };
            // {K0IT005} takes K1dt005 and {K0IT002} takes K1dt002. An item with no config gets an
            // empty string and no prices.
            Assert.Equal("box/500ml", out3001.GetPricInfo(new Wbw3001Wbik1dt { K1dt001 = "A1", K1dt002 = "500ml", K1dt005 = "box" }));
            Assert.Equal(string.Empty, out3001.GetPricInfo(new Wbw3001Wbik1dt { K1dt001 = "B2" }));
            Assert.Empty(out3001.GetPrics("B2"));

            var out3045 = new Wbw3045OutputModel
            {
                PricConfigs = new List<Wbp3045WbipricConfig> { new Wbp3045WbipricConfig { K1dt001 = "A1", PricInfoTemplate = "{K0IT002} / {k0it005}" } },
            };
            // For Wbw3045 the placeholders are matched by exact case, so the lower-case {k0it005}
            // is left as written. A model with no configs returns an empty string.
            Assert.Equal("500ml / {k0it005}", out3045.GetPricInfo(new Wbw3045Wbik1dt { K1dt001 = "A1", K1dt002 = "500ml", K1dt005 = "box" }));
            Assert.Equal(string.Empty, new Wbw3045OutputModel().GetPricInfo(new Wbw3045Wbik1dt { K1dt001 = "A1" }));
        }

        [Fact]
        public void Grouped_details_are_walked_until_the_callback_says_stop()
        {
            var model = FormGroupedDetailModel<int>.New();
            model.GroupDetail.Add(new FormGroupedDetailGroup<int> { Detail = new List<int> { 1, 2 } });
            model.GroupDetail.Add(new FormGroupedDetailGroup<int> { Detail = null });
            model.GroupDetail.Add(new FormGroupedDetailGroup<int> { Detail = new List<int> { 3, 4 } });
            model.GroupDetail.Add(new FormGroupedDetailGroup<int> { Detail = new List<int> { 5 } });
            var seen = new List<int>();
            // The callback returns false at 3, so the walk stops there. The group with null Detail
            // is skipped, and 4 and 5 are never reached.
            model.ForeachGroupItem(x => { seen.Add(x); return x != 3; });
            Assert.Equal(new[] { 1, 2, 3 }, seen);
        }

        [Fact]
        public void Field_definitions_are_read_by_camel_case_name()
        {
            var def = JObject.Parse("{columns:{k1dt001:{name:'商品',type:'string'}}}");
            // The lookup converts "K1dt001" to the camel-case key k1dt001 under "columns".
            Assert.Equal("商品", def.GetFieldName("K1dt001"));
            Assert.Equal("string", def.GetFieldType("K1dt001"));
        }

        [Theory]
        [InlineData(BillStates.已提交, null, true)]
        [InlineData(BillStates.已完成, -1, true)]
        [InlineData(BillStates.已提交, 7, false)]
        public void An_approved_WebPOS_order_can_be_deleted_until_it_is_delivered(BillStates state, int? k1mf203, bool expected)
        {
            // K1mf203 as the server sends it: unset, -1 (cancelled) or another delivery state.
            var order = new Wbw3001Wbik1mf
            {
                K1mf006 = true, IsWebPos = true, BillState = (int)state, K1mf203 = k1mf203,
                Kadt054 = true, Kadt055 = new DateTime(2024, 1, 1), K1mf003 = new DateTime(2024, 1, 2),
            };
            // Only the delivery state changes between the cases: null or -1 gives true, and 7
            // gives false.
            Assert.Equal(expected, order.IsDisplayDeleteButton);
        }
    }
}
