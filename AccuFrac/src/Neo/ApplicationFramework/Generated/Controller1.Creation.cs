/*
 * Fills in the controller's data items. Each statement constructs a
 * Neo.ApplicationFramework.Tools.OpcClient.DataItem and stores it in a field of this partial
 * class, which derives from DataSourceContainer. Every call passes a name equal to the field's
 * name, a six-digit address string, a BEDATATYPE value, a short fourth argument, the constants 0
 * and 1, a short seventh argument that is 0 in all but two calls, and a bool. No statement
 * branches or reads another field, so reordering the lines changes no argument. Addresses come in
 * runs: I2 items one step apart, R4 items two apart, and strings spaced by half their fourth
 * argument.
 */
using System.Windows.Forms;

using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.LanguageSupport;

using Neo.ApplicationFramework.Generated;
// ReSharper disable once CheckNamespace
namespace Neo.ApplicationFramework.Generated
{
/// <summary>
/// Represents a controller that exchanges information between controls and data sources.
/// </summary>
public partial class Controller1 : Neo.ApplicationFramework.Tools.OpcClient.DataSourceContainer
{
    /// <summary>
    /// Creates the controller's data items.
    /// </summary>
    private void InitializeObjectCreations()	
        { this.DataItem6 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem6", "400000", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // The first R4 item sits at 400020, clear of the I2 block that starts at 400000. R4 items
        // in this small run step by two (400020, 400022, 400024), while the I2 items around them
        // step by one. Statements do not follow address order, so to find the item for an address,
        // search for the address string rather than reading down the method.
        this.DataItem1 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem1", "400020", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // Name numbers do not track addresses. DataItem2 is 400001, DataItem4 is 400003 and
        // DataItem7 is 400004, while DataItem3 at 400002, DataItem8 at 400005, DataItem12 at
        // 400008 and DataItem343 at 400009 are created near the end of the method. Read together,
        // these statements cover 400000 to 400009 with one I2 item per step.
        this.DataItem2 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem2", "400001", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // Like the items above it, this I2 item passes 1 as its fourth argument, 0 and 1 as the
        // fixed middle arguments, 0 as the seventh argument and true as the last one. Only the
        // name, address and type set it apart from its neighbours.
        this.DataItem4 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem4", "400003", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem5 continues the R4 run at 400022, two steps after DataItem1 at 400020. Every R4
        // address in this method is even, and each R4 run steps by two, so a new R4 placed on an
        // odd address would depart from the layout all the others follow.
        this.DataItem5 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem5", "400022", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem7 takes 400004 and DataItem9 takes 400006. The step between them, 400005, is
        // filled by DataItem8, which is created much later, so the gap seen here is not an empty
        // address.
        this.DataItem7 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem7", "400004", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem9 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem9", "400006", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem38 at 400024 closes the R4 run that began at 400020: three values at 400020,
        // 400022 and 400024, all passing true as the last argument like the I2 items created
        // around them.
        this.DataItem38 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem38", "400024", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem39 at 400007 is the last item of the leading group to pass true. From the next
        // statement onward, the last argument switches to false and stays false until DataItem109
        // at 401100.
        this.DataItem39 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem39", "400007", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // A second R4 run starts here at 400112, with its items spread across the method out of
        // name order. In address order: 400112 DataItem62, 400114 DataItem54, 400116 DataItem56,
        // 400118 DataItem57, 400120 DataItem144, 400122 DataItem107, 400124 DataItem61, 400126
        // DataItem59, 400128 DataItem145, 400130 DataItem55 and 400132 DataItem146. That makes
        // eleven values, two steps apart.
        this.DataItem62 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem62", "400112", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem54 at 400114 is two steps after DataItem62. Each R4 here moves the address by 2
        // and each I2 by 1, the same arithmetic used throughout the method.
        this.DataItem54 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem54", "400114", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem56 at 400116 is the third value of the 400112 run. The statements after it jump
        // to 401001, and the run resumes at 400118 with DataItem57 further down.
        this.DataItem56 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem56", "400116", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem32 is a lone I2 at 401001, directly followed by an R4 run from 401002 that steps
        // by two up to 401028 for DataItem51. That is fourteen values, since (401028 − 401002) / 2
        // + 1 = 14, and DataItem456 to DataItem459 later extend the run to 401036.
        this.DataItem32 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem32", "401001", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem33 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem33", "401002", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem34 at 401004 is the second value of that run. The k-th value sits at 401002 + 2
        // × (k − 1), so the seventh, DataItem44, is at 401002 + 12 = 401014.
        this.DataItem34 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem34", "401004", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem35 at 401006 = 401002 + 2 × 2, the third R4 value of the 401002 run, with the
        // same false last argument as its neighbours.
        this.DataItem35 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem35", "401006", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem36 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem36", "401008", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem37 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem37", "401010", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // The name numbers jump from 37 to 43 here, while the address simply continues at 401012:
        // another case where names say nothing about position.
        this.DataItem43 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem43", "401012", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem44 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem44", "401014", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem45 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem45", "401016", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem46 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem46", "401018", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem47 at 401020 passes false like every item in this run. Since the run shares the
        // constants 1, 0, 1 and 0 with the rest, the address string is the only argument besides
        // the name that changes from line to line.
        this.DataItem47 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem47", "401020", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem48 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem48", "401022", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem49 at 401024 = 401002 + 2 × 11, the twelfth value. Names from 43 to 51 track
        // addresses one for one over 401012 to 401028.
        this.DataItem49 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem49", "401024", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem50 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem50", "401026", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem51 at 401028 ends this run for now. The next R4 address, 401030, belongs to
        // DataItem456, created near the end of the method, and that extension ends at 401036.
        this.DataItem51 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem51", "401028", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem105 and DataItem106 both use address 400110 with type R4. They differ only in
        // the seventh argument, 1 here and 2 in the next statement, while every other item in the
        // method passes 0 there. Any change to 400110 has to be made on both lines to keep the
        // pair on the same address.
        this.DataItem105 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem105", "400110", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(1)), false);
        // DataItem106 repeats DataItem105's address and arguments except for the seventh, which is
        // 2. Address 400110 sits two steps under 400112, just below the run that starts there,
        // where an R4 neighbour would fall.
        this.DataItem106 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem106", "400110", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(2)), false);
        // DataItem61 at 400124 lands in the middle of the 400112 run even though it is created
        // after DataItem105 and DataItem106. Its neighbours at 400122 and 400126 belong to
        // DataItem107 and DataItem59, both created a few statements later.
        this.DataItem61 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem61", "400124", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem40 is an I2 at 401750 with false as its last argument, standing apart from the
        // 401700 to 401708 block created near the end of the method.
        this.DataItem40 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem40", "401750", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem57 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem57", "400118", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem144 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem144", "400120", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem107 at 400122 fills the step between DataItem144 and DataItem61. Read in address
        // order from 400118 to 400132, the names are 57, 144, 107, 61, 59, 145, 55 and 146.
        this.DataItem107 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem107", "400122", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem59 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem59", "400126", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem145 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem145", "400128", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem55 at 400130 and DataItem146 at 400132 close the eleven-value run. Address
        // 400132 is also where the ten-step grid described below begins.
        this.DataItem55 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem55", "400130", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem146 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem146", "400132", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // Addresses 400132 to 400170 form a grid with a stride of ten steps, five R4 values per
        // row. DataItem146 to 149 sit at 400132, 400142, 400152 and 400162. The same bases plus 2
        // hold DataItem168 to 171, plus 4 hold DataItem180 to 183, plus 6 hold DataItem97, 128,
        // 129 and 136, and plus 8 hold DataItem130, 131, 132 and 65.
        this.DataItem147 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem147", "400142", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem148 at 400152 is ten steps after DataItem147 at 400142, the stride of the grid:
        // 400152 = 400132 + 2 × 10.
        this.DataItem148 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem148", "400152", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem149 at 400162 starts the last grid row. Its other cells, 400164 to 400170, are
        // DataItem171, DataItem183, DataItem136 and DataItem65.
        this.DataItem149 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem149", "400162", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // An I2 run starts at 400600 and steps by one through 400610, with DataItem157 to
        // DataItem167 in order. Later statements extend it one step at a time: 400611 DataItem82,
        // 400612 DataItem80, 400613 DataItem333, 400614 DataItem500, 400615 to 400617 DataItem501
        // to 503, 400618 to 400621 DataItem212, 215, 217 and 218, and 400622 to 400629 DataItem335
        // to 342.
        this.DataItem157 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem157", "400600", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem158 at 400601 = 400600 + (158 − 157), following the one-name-per-step pairing
        // that holds from 157 to 167.
        this.DataItem158 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem158", "400601", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem159 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem159", "400602", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem160 at 400603 is the fourth value of the run. With names 157 to 167 in step with
        // addresses 400600 to 400610, name minus 157 gives the offset, 160 − 157 = 3, but that
        // link ends at 400610.
        this.DataItem160 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem160", "400603", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem161 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem161", "400604", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem162 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem162", "400605", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem163 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem163", "400606", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem164 at 400607 = 400600 + 7, with the same constant arguments and false last
        // argument as the rest of its run.
        this.DataItem164 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem164", "400607", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem165 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem165", "400608", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem166 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem166", "400609", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem167 at 400610 ends the in-order part of the run. The following step, 400611, is
        // DataItem82, created after the grid statements below.
        this.DataItem167 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem167", "400610", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem168 at 400134 is the first cell of the grid's +2 column. Addresses 400134,
        // 400144, 400154 and 400164 hold DataItem168 to 171 in order, each ten steps after the
        // previous one.
        this.DataItem168 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem168", "400134", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem169 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem169", "400144", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem170 at 400154 is the +2 cell of the third grid row: 400132 + 2 × 10 + 2 =
        // 400154.
        this.DataItem170 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem170", "400154", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem171 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem171", "400164", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem180 starts the +4 column at 400136; DataItem180 to 183 take 400136, 400146,
        // 400156 and 400166.
        this.DataItem180 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem180", "400136", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem181 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem181", "400146", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem182 at 400156 is the +4 cell of the third row, 400152 + 4.
        this.DataItem182 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem182", "400156", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem183 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem183", "400166", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem65 at 400170 is the bottom cell of the +8 column, created before DataItem136 at
        // 400168, which shares its row. Creation order within the grid does not follow rows or
        // columns.
        this.DataItem65 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem65", "400170", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem136 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem136", "400168", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem97 at 400138 and DataItem130 at 400140 are the +6 and +8 cells of the first row.
        // The next two statement pairs do the same for the second and third rows, with DataItem128
        // and 131, then DataItem129 and 132.
        this.DataItem97 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem97", "400138", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem130 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem130", "400140", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem128 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem128", "400148", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem131 at 400150 is the +8 cell of the second row: 400142 + 8 = 400150.
        this.DataItem131 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem131", "400150", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem129 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem129", "400158", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem132 at 400160 is the +8 cell of the third row, just below 400162, where the
        // fourth row begins.
        this.DataItem132 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem132", "400160", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem82 at 400611 and DataItem80 at 400612 continue the 400600 I2 run, with the two
        // names counting down while the addresses count up.
        this.DataItem82 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem82", "400611", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem80 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem80", "400612", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem109 at 401100 starts a block that passes true as its last argument. It holds two
        // I2 values at 401100 and 401101, then R4 values stepping by two from 401102 to 401112 for
        // DataItem111 to DataItem116.
        this.DataItem109 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem109", "401100", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem110 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem110", "401101", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // The R4 run begins right after the second I2, at 401102, because each I2 takes one step.
        // From here each R4 takes two, so DataItem116 is at 401102 + 2 × 5 = 401112.
        this.DataItem111 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem111", "401102", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem112 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem112", "401104", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem113 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem113", "401106", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem114 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem114", "401108", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem115 at 401110 = 401102 + 2 × 4, the fifth R4 of the 401100 block, with names 111
        // to 116 tracking addresses in order.
        this.DataItem115 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem115", "401110", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem116 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem116", "401112", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // The block from 401150 holds three I2 values at 401150, 401151 and 401152 for
        // DataItem117, DataItem118 and DataItem120. R4 values follow at 401154, 401156, 401158 and
        // 401160 for DataItem119, 121, 122 and 123.
        this.DataItem117 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem117", "401150", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem118 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem118", "401151", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem120 at 401152 is created before DataItem119 at 401154. Sorted by address, the
        // block reads 117, 118, 120, 119, 121, 122, 123.
        this.DataItem120 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem120", "401152", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem119 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem119", "401154", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem121 at 401156 passes false while the other items from 401150 to 401160 pass
        // true, so a change to the last argument across this block has to be checked line by line.
        this.DataItem121 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem121", "401156", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem122 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem122", "401158", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem123 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem123", "401160", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // The block from 401200 starts with I2 values at 401200 to 401203 for DataItem10, 11, 13
        // and 14. Later statements add DataItem314, an I2 at 401204 that passes false, and R4
        // values at 401206, 401208, 401210 and 401212 for DataItem15, 41, 42 and 108, which pass
        // true.
        this.DataItem10 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem10", "401200", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem11 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem11", "401201", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem13 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem13", "401202", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem14 at 401203 is the fourth I2 of the 401200 block. The name jumps from 11 to 13
        // at 401202 with no address gap.
        this.DataItem14 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem14", "401203", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem125 to DataItem127 take 401250, 401251 and 401252 as I2 values and pass false,
        // unlike the blocks at 401200 and 401270 on either side.
        this.DataItem125 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem125", "401250", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem126 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem126", "401251", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem127 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem127", "401252", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // In the block from 401270, I2 values at 401270 and 401271 pass true. DataItem315 adds an
        // I2 at 401272 with false, DataItem124 is an R4 at 401274 with true, and DataItem101 is an
        // R4 at 401276 with false. The R4 values start on 401274, an even address like every R4 in
        // the method.
        this.DataItem94 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem94", "401270", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem99 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem99", "401271", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem124 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem124", "401274", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem16 to DataItem20 take 401350 to 401354 in order, so name 16 maps to offset 0 and
        // 20 to offset 4. DataItem210 later adds 401355 with false as its last argument.
        this.DataItem16 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem16", "401350", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem17 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem17", "401351", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem18 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem18", "401352", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem19 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem19", "401353", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem20 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem20", "401354", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem21, 22 and 23 are R4 values at 401400, 401402 and 401404: three values two steps
        // apart, with no I2 ahead of them.
        this.DataItem21 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem21", "401400", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem22 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem22", "401402", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem23 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem23", "401404", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem92 and DataItem93 take 401450 and 401451 with true. DataItem316 extends the
        // block at 401452 and passes false.
        this.DataItem92 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem92", "401450", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem93 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem93", "401451", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // The block from 401550 holds six I2 values at 401550 to 401555, all false, created in the
        // name order 26, 28, 31, 27, 29, 30. So DataItem27 is at 401553, not 401551. DataItem211
        // later adds 401556.
        this.DataItem26 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem26", "401550", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem28 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem28", "401551", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem31 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem31", "401552", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem27 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem27", "401553", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem29 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem29", "401554", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem30 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem30", "401555", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem53 and DataItem89 take 401650 and 401651 with true, a two-item I2 block.
        this.DataItem53 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem53", "401650", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem89 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem89", "401651", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // The block from 401800 alternates its last argument: 401800 I2 true, 401801 I2 false,
        // 401802 R4 true, 401804 R4 false. The first R4 follows the two I2 steps, and the second
        // R4 comes two steps later.
        this.DataItem91 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem91", "401800", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem95 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem95", "401801", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem96 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem96", "401802", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem98 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem98", "401804", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // The block from 401850 holds I2 values at 401850 to 401857. Their names are 195, then 200
        // down to 196, then 208 and 207. Later statements continue with DataItem233 to DataItem240
        // at 401858 to 401865 and DataItem377 at 401866, the last passing false.
        this.DataItem195 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem195", "401850", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem200 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem200", "401851", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem199 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem199", "401852", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem198 at 401853: names in this stretch count down as addresses count up, from 200
        // at 401851 to 196 at 401855.
        this.DataItem198 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem198", "401853", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem197 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem197", "401854", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem196 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem196", "401855", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem208 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem208", "401856", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem207 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem207", "401857", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // The R4 block from 401900 has DataItem206, 204, 205, 202, 219, 213, 203 and 214 at 401900
        // to 401914 in two-step order, all passing true. DataItem378 and DataItem445 to 447 later
        // add 401916 to 401922 with false.
        this.DataItem206 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem206", "401900", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem204 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem204", "401902", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem205 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem205", "401904", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem202 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem202", "401906", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem219 at 401908 is the fifth value of the 401900 block: 401900 + 2 × 4 = 401908.
        this.DataItem219 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem219", "401908", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem213 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem213", "401910", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem203 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem203", "401912", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem214 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem214", "401914", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // The block from 402000 holds I2 values at 402000 and 402001, then R4 values from 402002
        // to 402012 for DataItem224, 220, 223, 226, 225 and 222: six values, all passing true.
        this.DataItem216 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem216", "402000", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem221 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem221", "402001", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem224 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem224", "402002", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem220 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem220", "402004", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem223 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem223", "402006", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem226 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem226", "402008", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem225 at 402010 = 402002 + 2 × 4, the fifth R4 of the 402000 block.
        this.DataItem225 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem225", "402010", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem222 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem222", "402012", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // Around 402050, DataItem229 and 228 take 402051 and 402052 as I2, and DataItem231 and 230
        // take 402054 and 402056 as R4, all true. Later statements add DataItem227 at 402049 with
        // true, DataItem383 at 402050 and DataItem382 at 402053 with false, and DataItem381 as an
        // R4 at 402058 with false.
        this.DataItem229 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem229", "402051", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem228 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem228", "402052", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem231 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem231", "402054", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem230 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem230", "402056", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem232 is the first BE_DT_STRING item. Its fourth argument is 16 instead of the 1
        // passed by numeric items. Across the string items, the gap between successive addresses
        // is half this argument, as with 400821 to 400829: eight steps for a fourth argument of
        // 16.
        this.DataItem232 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem232", "402070", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_STRING, ((short)(16)), 0, 1, ((short)(0)), true);
        // DataItem233 to DataItem240 take 401858 to 401865 in name order, continuing the 401850
        // block one I2 step at a time after DataItem207 at 401857.
        this.DataItem233 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem233", "401858", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem234 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem234", "401859", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem235 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem235", "401860", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem236 at 401861 = 401858 + 3, matching 236 − 233 in this in-order stretch.
        this.DataItem236 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem236", "401861", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem237 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem237", "401862", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem238 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem238", "401863", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem239 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem239", "401864", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem240 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem240", "401865", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // The block from 402100 holds I2 values at 402100 to 402102 for DataItem241 to 243, then
        // R4 values at 402104 to 402110 for DataItem244 to 247, with names and addresses in step.
        this.DataItem241 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem241", "402100", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem242 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem242", "402101", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem243 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem243", "402102", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem244 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem244", "402104", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem245 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem245", "402106", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem246 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem246", "402108", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem247 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem247", "402110", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // The block from 402150 starts with I2 values at 402150 to 402153 for DataItem248 to 251,
        // all true. DataItem313 follows at 402154 with false, then R4 values DataItem252 to 255 at
        // 402156 to 402162 with true; these last five are created later in the method.
        this.DataItem248 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem248", "402150", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem249 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem249", "402151", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem250 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem250", "402152", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem251 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem251", "402153", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // The block from 402200 has two I2 values and six R4 values, with names counting down from
        // 271 at 402200 to 264 at 402212. DataItem269 at 402202 is the first R4.
        this.DataItem271 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem271", "402200", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem270 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem270", "402201", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem269 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem269", "402202", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem268 at 402204 = 402202 + 2, the second R4, one name lower than DataItem269.
        this.DataItem268 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem268", "402204", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem267 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem267", "402206", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem266 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem266", "402208", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem265 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem265", "402210", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem264 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem264", "402212", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // The block from 402250 repeats that shape, with names counting down from 263 to 256: I2
        // at 402250 and 402251, then six R4 values from 402252 to 402262.
        this.DataItem263 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem263", "402250", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem262 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem262", "402251", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem261 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem261", "402252", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem260 at 402254 is the second R4 of the 402250 block. Its name is 263 − 3, and its
        // offset from 402250 is 4.
        this.DataItem260 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem260", "402254", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem259 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem259", "402256", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem258 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem258", "402258", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem257 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem257", "402260", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem256 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem256", "402262", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem275 and DataItem274 take 402300 and 402301 with true. Later statements add
        // DataItem312 at 402302 with false and R4 values DataItem272 and 273 at 402304 and 402306
        // with true.
        this.DataItem275 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem275", "402300", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem274 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem274", "402301", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem278 and DataItem277 at 402350 and 402351 pass false, while DataItem276 at 402352
        // passes true, so this three-item I2 block mixes its last argument.
        this.DataItem278 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem278", "402350", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem277 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem277", "402351", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem276 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem276", "402352", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // The block from 402400 holds one I2 at 402400, then R4 values at 402402 to 402410 for
        // DataItem290 down to 286. The R4 run starts two steps after the I2.
        this.DataItem279 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem279", "402400", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem290 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem290", "402402", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem289 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem289", "402404", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem288 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem288", "402406", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem287 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem287", "402408", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem286 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem286", "402410", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // The block from 402450 has the same shape: one I2 at 402450 and R4 values at 402452 to
        // 402460 for DataItem284 down to 280.
        this.DataItem285 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem285", "402450", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem284 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem284", "402452", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem283 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem283", "402454", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem282 at 402456 = 402452 + 4. Names fall by one per value, from 284 at 402452 to
        // 280 at 402460.
        this.DataItem282 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem282", "402456", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem281 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem281", "402458", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem280 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem280", "402460", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem291 is an I2 at 402500, and DataItem292 to 294 are R4 values at 402502, 402504
        // and 402506, all true.
        this.DataItem291 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem291", "402500", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem292 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem292", "402502", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem293 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem293", "402504", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem294 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem294", "402506", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // A long R4 run starts at 400172 and steps by two to 400312, all false; DataItem209 later
        // extends it to 400314. From 400176 to 400272 it repeats a stride of fourteen steps, seven
        // values per row. DataItem150 to 156 sit at 400176, 400190, 400204, 400218, 400232, 400246
        // and 400260, and DataItem172 to 178 sit at those addresses plus 2.
        this.DataItem295 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem295", "400172", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem303 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem303", "400174", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem150 at 400176 is the first row's base. With a stride of 14, row r starts at
        // 400176 + 14 × r, so DataItem153, the fourth base, is at 400176 + 42 = 400218.
        this.DataItem150 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem150", "400176", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem172 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem172", "400178", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // Within a row the offsets run +0, +2, +4 up to +12. In the first row those cells hold
        // DataItem150, 172, 184, 137, 66, 299 and 302. The +0 to +6 columns step their names by
        // one per row (150 to 156, 172 to 178, 184 to 190, 137 to 143), while the +8, +10 and +12
        // columns do not.
        this.DataItem184 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem184", "400180", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem137 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem137", "400182", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem66 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem66", "400184", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem299 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem299", "400186", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem151 at 400190 is created before DataItem302 at 400188, so the first row's +12
        // cell comes after the next row's base in creation order.
        this.DataItem151 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem151", "400190", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem302 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem302", "400188", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem173 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem173", "400192", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem185 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem185", "400194", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem138 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem138", "400196", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem68 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem68", "400198", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem296 at 400200 is the +10 cell of the second row, 400186 + 14. Its name is lower
        // than DataItem299 above it, since this column's names do not count in order.
        this.DataItem296 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem296", "400200", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem301 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem301", "400202", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem152 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem152", "400204", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem174 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem174", "400206", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem186 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem186", "400208", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem139 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem139", "400210", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem70 at 400212 is the +8 cell of the third row: 400176 + 2 × 14 + 8 = 400212.
        this.DataItem70 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem70", "400212", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem298 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem298", "400214", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem300 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem300", "400216", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem153 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem153", "400218", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem187 at 400222 is the +4 cell of the fourth row, 400218 + 4, and its name is 184
        // + 3 for row index 3.
        this.DataItem175 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem175", "400220", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem187 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem187", "400222", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem140 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem140", "400224", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem73 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem73", "400226", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem297 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem297", "400228", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem308 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem308", "400230", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem154 at 400232 starts the fifth row: 400176 + 4 × 14 = 400232.
        this.DataItem154 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem154", "400232", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem176 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem176", "400234", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem188 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem188", "400236", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem141 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem141", "400238", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem78 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem78", "400240", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem310 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem310", "400242", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem307 at 400244 is the +12 cell of the fifth row: 400232 + 12.
        this.DataItem307 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem307", "400244", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem155 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem155", "400246", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem177 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem177", "400248", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem189 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem189", "400250", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem142 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem142", "400252", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem76 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem76", "400254", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem309 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem309", "400256", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem306 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem306", "400258", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem156 at 400260 starts the seventh and last row of the grid, whose cells run to
        // DataItem305 at 400272.
        this.DataItem156 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem156", "400260", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem178 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem178", "400262", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem190 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem190", "400264", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem143 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem143", "400266", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem84 at 400268 is the +8 cell of the seventh row, 400260 + 8.
        this.DataItem84 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem84", "400268", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem304 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem304", "400270", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem305 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem305", "400272", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // From 400274 the two-step run continues without the fourteen-step grid. DataItem52, 58,
        // 179, 64, 60, 81, 86, 133, 134, 135, 67, 63, 69, 71, 72, 77, 75, 83, 87 and 88 take
        // 400274 to 400312 in that order: twenty values.
        this.DataItem52 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem52", "400274", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem58 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem58", "400276", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem179 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem179", "400278", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem64 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem64", "400280", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem60 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem60", "400282", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem81 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem81", "400284", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem86 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem86", "400286", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem133, 134 and 135 take 400288, 400290 and 400292, one of the few stretches of
        // this tail where name order and address order agree.
        this.DataItem133 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem133", "400288", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem134 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem134", "400290", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem135 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem135", "400292", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem67 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem67", "400294", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem63 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem63", "400296", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem69 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem69", "400298", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem71 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem71", "400300", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem72 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem72", "400302", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem77 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem77", "400304", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem75 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem75", "400306", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem83 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem83", "400308", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem87 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem87", "400310", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem88 at 400312 is the last value of the run created in this stretch; DataItem209
        // at 400314 is created much later.
        this.DataItem88 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem88", "400312", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem311 is an I2 at 402550 passing false, a single-item block between the 402500
        // block and the group around 402600.
        this.DataItem311 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem311", "402550", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem316 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem316", "401452", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // Around 402600, DataItem318 is an I2 at 402600 and DataItem319 an R4 at 402602, both
        // false. DataItem320, created next, sits one step below at 402599 and passes true.
        this.DataItem318 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem318", "402600", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem319 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem319", "402602", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem320 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem320", "402599", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // The block from 402650 has I2 values at 402650 and 402651 passing true and 402652 passing
        // false. Later statements add DataItem402 and 403 at 402653 and 402654, and an R4,
        // DataItem401, at 402656.
        this.DataItem321 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem321", "402650", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem322 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem322", "402651", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem323 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem323", "402652", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // The block from 402700 holds one I2 at 402700 with true, then an R4 run with false from
        // 402702 to 402722 for DataItem104, 332, 331, 324, 317, 326, 327, 329, 325, 328 and 330.
        // Later statements extend it from 402724 to 402744 with DataItem372 down to 362, and from
        // 402746 to 402760 with DataItem460 to 467.
        this.DataItem103 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem103", "402700", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem104 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem104", "402702", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem332 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem332", "402704", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem331 at 402706 = 402702 + 4, the third R4 of the 402702 run.
        this.DataItem331 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem331", "402706", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem324 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem324", "402708", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem317 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem317", "402710", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem326 at 402712 is the sixth R4 of the run: 402702 + 2 × 5 = 402712.
        this.DataItem326 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem326", "402712", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem327 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem327", "402714", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem329 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem329", "402716", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem325 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem325", "402718", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem328 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem328", "402720", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem330 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem330", "402722", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem314 fills 401204, between the I2 values at 401200 to 401203 and the R4 values
        // from 401206. It passes false while they pass true.
        this.DataItem314 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem314", "401204", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem15, 41, 42 and 108 take 401206 to 401212. Their run starts two steps after the
        // I2 at 401204, on an even address like the other R4 values.
        this.DataItem15 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem15", "401206", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem41 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem41", "401208", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem42 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem42", "401210", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem108 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem108", "401212", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem313 at 402154 sits between the I2 values at 402150 to 402153 and the R4 values
        // from 402156, which the next four statements create.
        this.DataItem313 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem313", "402154", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem252 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem252", "402156", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem253 at 402158 = 402156 + 2, the second R4 after DataItem252.
        this.DataItem253 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem253", "402158", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem254 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem254", "402160", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem255 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem255", "402162", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem315 at 401272 and DataItem101 at 401276 join the 401270 block: an I2 after
        // 401271 and an R4 after DataItem124 at 401274, both with false.
        this.DataItem315 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem315", "401272", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem101 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem101", "401276", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem312 at 402302 is the third I2 of the 402300 block, and DataItem272 and 273 at
        // 402304 and 402306 are its R4 values.
        this.DataItem312 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem312", "402302", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem272 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem272", "402304", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem273 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem273", "402306", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem333 continues the 400600 I2 run at 400613, one step after DataItem80 at 400612.
        this.DataItem333 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem333", "400613", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // String items come next. DataItem79 is at 400800 with a fourth argument of 26, and the
        // next string, DataItem74, is at 400813, 13 steps on. From there, strings with a fourth
        // argument of 16 step by 8: 400813, 400821, 400829, 400837, 400845, 400853 and 400861.
        // DataItem379 and 380 follow at 400869 and 400877, and DataItem504 to 507 at 400885 to
        // 400909.
        this.DataItem74 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem74", "400813", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_STRING, ((short)(16)), 0, 1, ((short)(0)), false);
        // DataItem100 at 400821 = 400813 + 8. It passes true, as do the strings up to 400861,
        // while DataItem74 before them passes false.
        this.DataItem100 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem100", "400821", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_STRING, ((short)(16)), 0, 1, ((short)(0)), true);
        this.DataItem102 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem102", "400829", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_STRING, ((short)(16)), 0, 1, ((short)(0)), true);
        this.DataItem191 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem191", "400837", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_STRING, ((short)(16)), 0, 1, ((short)(0)), true);
        // DataItem192 at 400845 = 400813 + 4 × 8, the fifth string of the 400813 sequence.
        this.DataItem192 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem192", "400845", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_STRING, ((short)(16)), 0, 1, ((short)(0)), true);
        this.DataItem193 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem193", "400853", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_STRING, ((short)(16)), 0, 1, ((short)(0)), true);
        // DataItem194 at 400861 is the last string of this group with true. 400861 + 8 = 400869 is
        // DataItem379, created later with false.
        this.DataItem194 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem194", "400861", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_STRING, ((short)(16)), 0, 1, ((short)(0)), true);
        // DataItem334 is a string at 403000 with a fourth argument of 16, away from the 4008xx
        // strings; DataItem232 at 402070 is the other string outside that range.
        this.DataItem334 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem334", "403000", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_STRING, ((short)(16)), 0, 1, ((short)(0)), false);
        // DataItem79 is the only string with 26 as its fourth argument. Its address, 400800, plus
        // 26 / 2 = 13 gives 400813, where DataItem74 starts.
        this.DataItem79 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem79", "400800", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_STRING, ((short)(26)), 0, 1, ((short)(0)), false);
        // DataItem372 down to DataItem362 take 402724 to 402744, continuing the 402702 R4 run.
        // Names fall by one as the address rises by two, so DataItem368 is at 402724 + 2 × 4 =
        // 402732.
        this.DataItem372 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem372", "402724", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem371 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem371", "402726", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem370 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem370", "402728", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem369 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem369", "402730", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem368 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem368", "402732", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem367 at 402734 = 402724 + 2 × 5, matching 372 − 5 = 367.
        this.DataItem367 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem367", "402734", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem366 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem366", "402736", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem365 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem365", "402738", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem364 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem364", "402740", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem363 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem363", "402742", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem362 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem362", "402744", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // The block from 403500 has I2 values at 403500 and 403501, then R4 values every two steps
        // from 403502 to 403516. Addresses 403502, 403508, 403510, 403512 and 403514 are set here,
        // while DataItem359 and 360 at 403504 and 403506 and DataItem375 at 403516 are created
        // later.
        this.DataItem354 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem354", "403500", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem353 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem353", "403501", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem358 at 403502 is followed in creation by DataItem356 at 403508, skipping the two
        // cells that DataItem359 and DataItem360 fill further down.
        this.DataItem358 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem358", "403502", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem356 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem356", "403508", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem357 at 403510 = 403502 + 8, the fifth R4 slot of the 403500 block.
        this.DataItem357 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem357", "403510", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem361 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem361", "403512", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem373 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem373", "403514", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem379 and DataItem380 extend the 4008xx strings at 400869 and 400877, eight steps
        // apart like the rest, and pass false.
        this.DataItem379 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem379", "400869", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_STRING, ((short)(16)), 0, 1, ((short)(0)), false);
        this.DataItem380 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem380", "400877", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_STRING, ((short)(16)), 0, 1, ((short)(0)), false);
        // DataItem381 is an R4 at 402058, two steps after DataItem230 at 402056. It passes false,
        // while that block's earlier R4 values pass true.
        this.DataItem381 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem381", "402058", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem383 at 402050 and DataItem227 at 402049 sit just below the I2 values at 402051
        // and 402052; 402049 passes true and 402050 passes false.
        this.DataItem383 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem383", "402050", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem227 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem227", "402049", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // The block from 401500 has an I2 at 401500 with true, I2 values at 401501 to 401503 with
        // false, an R4 at 401504 with true, and R4 values at 401506 and 401508 with false. The
        // block from 401700, built below, has the same shape: DataItem90 and DataItem85 pass true
        // at 401700 and 401704, and the rest pass false.
        this.DataItem25 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem25", "401500", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem386 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem386", "401501", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem387 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem387", "401502", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem388 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem388", "401503", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem24 at 401504 is the first R4 of the block, right after the last I2 at 401503;
        // 401506 and 401508 hold DataItem384 and 385.
        this.DataItem24 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem24", "401504", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem384 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem384", "401506", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem385 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem385", "401508", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // The block from 403600 has I2 DataItem389 at 403600 and, created later, DataItem400 at
        // 403601. R4 values follow from 403602 to 403610 for DataItem390 to 394, extended by
        // DataItem443, 444 and 376 at 403612, 403614 and 403616.
        this.DataItem389 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem389", "403600", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem390 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem390", "403602", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem391 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem391", "403604", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem392 at 403606 = 403602 + 4, and its name is 390 + 2.
        this.DataItem392 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem392", "403606", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem393 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem393", "403608", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem394 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem394", "403610", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem90 at 401700 starts the block shaped like 401500. Names 399, 398 and 397 take
        // 401701 to 401703 in falling order, and DataItem396 and 395 take 401706 and 401708.
        this.DataItem90 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem90", "401700", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem399 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem399", "401701", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem398 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem398", "401702", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem397 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem397", "401703", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem85 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem85", "401704", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem396 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem396", "401706", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem395 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem395", "401708", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem400 fills 403601, the I2 step between DataItem389 at 403600 and the R4 values
        // from 403602.
        this.DataItem400 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem400", "403601", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem402 and DataItem403 at 402653 and 402654 extend the 402650 I2 block, and
        // DataItem401 is its R4 at 402656, all false.
        this.DataItem402 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem402", "402653", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem403 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem403", "402654", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem401 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem401", "402656", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // The R4 block from 403650 to 403664 has names 404, 408, 407, 406, 405, 411, 410 and 409,
        // so 403650 + 2 × 5 = 403660 holds DataItem411. DataItem355 and DataItem374 later add
        // 403666 and 403668.
        this.DataItem404 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem404", "403650", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem408 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem408", "403652", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem407 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem407", "403654", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem406 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem406", "403656", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem405 at 403658 = 403650 + 8, the fifth value of that block.
        this.DataItem405 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem405", "403658", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem411 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem411", "403660", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem410 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem410", "403662", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem409 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem409", "403664", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem3, DataItem8 and DataItem12 fill 400002, 400005 and 400008 inside the leading
        // 400000 block, and DataItem343 at the end of the method fills 400009. All but DataItem343
        // pass true.
        this.DataItem3 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem3", "400002", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem8 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem8", "400005", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        this.DataItem12 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem12", "400008", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), true);
        // DataItem382 at 402053 is the I2 step between DataItem228 at 402052 and DataItem231's R4
        // at 402054.
        this.DataItem382 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem382", "402053", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // The block from 403700 holds one I2 and then thirty R4 values from 403702 to 403760,
        // since (403760 − 403702) / 2 + 1 = 30, named DataItem413 to 442. Name order follows
        // address order except for DataItem420, which sits at 403726 between DataItem425 and
        // DataItem426.
        this.DataItem412 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem412", "403700", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem413 at 403702 is the first of the thirty. Up to DataItem419 at 403714, (name −
        // 413) × 2 gives the offset from 403702.
        this.DataItem413 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem413", "403702", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem414 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem414", "403704", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem415 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem415", "403706", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem416 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem416", "403708", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem417 at 403710 = 403702 + 8, with 417 − 413 = 4 values before it.
        this.DataItem417 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem417", "403710", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem418 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem418", "403712", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem419 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem419", "403714", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem421 takes 403716, the slot that name order would give DataItem420. From here to
        // 403724, each name is one higher than the plain count predicts.
        this.DataItem421 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem421", "403716", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem422 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem422", "403718", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem423 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem423", "403720", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem424 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem424", "403722", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem425 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem425", "403724", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem420 at 403726 = 403702 + 2 × 12, the thirteenth value. After it, names resume
        // one per value with DataItem426 at 403728.
        this.DataItem420 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem420", "403726", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem426 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem426", "403728", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem427 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem427", "403730", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem428 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem428", "403732", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem429 at 403734: (403734 − 403702) / 2 = 16 and 429 − 413 = 16, so the name rule
        // holds again past DataItem420.
        this.DataItem429 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem429", "403734", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem430 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem430", "403736", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem431 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem431", "403738", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem432 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem432", "403740", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem433 at 403742 = 403702 + 2 × 20, with 433 − 413 = 20.
        this.DataItem433 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem433", "403742", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem434 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem434", "403744", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem435 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem435", "403746", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem436 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem436", "403748", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem437 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem437", "403750", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem438 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem438", "403752", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem439 at 403754: 52 / 2 = 26 steps in, and 439 − 413 = 26.
        this.DataItem439 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem439", "403754", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem440 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem440", "403756", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem441 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem441", "403758", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem442 at 403760 ends the thirty-value run.
        this.DataItem442 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem442", "403760", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem443 and DataItem444 at 403612 and 403614 extend the 403602 R4 run past
        // DataItem394 at 403610; DataItem376 adds 403616 a few statements below.
        this.DataItem443 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem443", "403612", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem444 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem444", "403614", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem359 and DataItem360 fill 403504 and 403506, the two R4 cells between DataItem358
        // at 403502 and DataItem356 at 403508.
        this.DataItem359 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem359", "403504", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem360 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem360", "403506", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem355 and DataItem374 at 403666 and 403668 extend the 403650 block past
        // DataItem409 at 403664.
        this.DataItem355 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem355", "403666", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem374 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem374", "403668", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem375 at 403516 extends the 403502 R4 run past DataItem373 at 403514, and
        // DataItem376 at 403616 extends the 403602 run past DataItem444.
        this.DataItem375 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem375", "403516", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem376 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem376", "403616", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);

        // DataItem377 at 401866 is the last I2 of the 401850 block, one step after DataItem240 at
        // 401865. It passes false where the rest of that block passes true.
        this.DataItem377 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem377", "401866", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem201 at 403800 is the only item typed BE_DT_UI2; it takes the same 1, 0, 1, 0
        // arguments as the I2 items.
        this.DataItem201 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem201", "403800", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem209 at 400314 extends the long R4 run one value past DataItem88 at 400312.
        this.DataItem209 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem209", "400314", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem210 at 401355 and DataItem211 at 401556 extend the 401350 and 401550 I2 blocks
        // by one step each, both with false.
        this.DataItem210 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem210", "401355", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem211 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem211", "401556", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem378 and DataItem445 to 447 take 401916 to 401922, extending the 401900 R4 block
        // whose last earlier value is DataItem214 at 401914. These four pass false.
        this.DataItem378 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem378", "401916", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem445 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem445", "401918", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem446 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem446", "401920", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem447 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem447", "401922", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // The I2 block from 401930 to 401937 is created in the order 401933, 401937, 401932,
        // 401936, 401931, 401935, 401930, 401934: two interleaved lines four apart, each stepping
        // down by one. In address order the names are 448 to 455.
        this.DataItem451 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem451", "401933", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem455 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem455", "401937", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem450 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem450", "401932", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem454 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem454", "401936", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem449 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem449", "401931", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem453 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem453", "401935", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem448 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem448", "401930", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem452 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem452", "401934", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem456 to 459 at 401030 to 401036 continue the 401002 R4 run past DataItem51 at
        // 401028, making (401036 − 401002) / 2 + 1 = 18 values in all.
        this.DataItem456 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem456", "401030", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem457 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem457", "401032", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem458 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem458", "401034", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem459 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem459", "401036", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem460 to 467 at 402746 to 402760 continue the 402702 run past DataItem362 at
        // 402744. From 402702, that run now holds (402760 − 402702) / 2 + 1 = 30 values.
        this.DataItem460 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem460", "402746", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem461 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem461", "402748", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem462 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem462", "402750", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem463 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem463", "402752", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem464 at 402754 = 402746 + 8, and 464 − 460 = 4.
        this.DataItem464 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem464", "402754", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem465 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem465", "402756", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem466 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem466", "402758", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem467 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem467", "402760", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // The R4 block from 400400 to 400462 has names DataItem468 to 499 in step with addresses:
        // (400462 − 400400) / 2 + 1 = 32 values, and DataItem n sits at 400400 + 2 × (n − 468).
        this.DataItem468 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem468", "400400", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem469 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem469", "400402", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem470 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem470", "400404", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem471 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem471", "400406", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem472 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem472", "400408", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem473 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem473", "400410", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem474 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem474", "400412", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem475 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem475", "400414", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem476 at 400416: 400400 + 2 × (476 − 468) = 400416, matching the formula for this
        // block.
        this.DataItem476 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem476", "400416", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem477 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem477", "400418", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem478 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem478", "400420", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem479 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem479", "400422", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem480 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem480", "400424", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem481 at 400426 = 400400 + 2 × 13, with 481 − 468 = 13.
        this.DataItem481 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem481", "400426", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem482 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem482", "400428", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem483 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem483", "400430", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem484 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem484", "400432", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem485 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem485", "400434", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem486 at 400436 = 400400 + 2 × 18. Every item in this block passes false and the
        // same 1, 0, 1, 0 arguments.
        this.DataItem486 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem486", "400436", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem487 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem487", "400438", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem488 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem488", "400440", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem489 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem489", "400442", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem490 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem490", "400444", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem491 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem491", "400446", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem492 at 400448 = 400400 + 2 × 24.
        this.DataItem492 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem492", "400448", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem493 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem493", "400450", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem494 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem494", "400452", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem495 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem495", "400454", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem496 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem496", "400456", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem497 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem497", "400458", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem498 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem498", "400460", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem499 at 400462 ends the block; the next statement returns to the 400600 I2 run.
        this.DataItem499 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem499", "400462", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem500 at 400614 continues the 400600 I2 run after DataItem333 at 400613.
        this.DataItem500 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem500", "400614", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem504 to 507 take 400885, 400893, 400901 and 400909, each 8 steps after the
        // previous one, starting 8 after DataItem380 at 400877. All are strings with 16 as the
        // fourth argument and false as the last.
        this.DataItem504 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem504", "400885", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_STRING, ((short)(16)), 0, 1, ((short)(0)), false);
        this.DataItem505 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem505", "400893", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_STRING, ((short)(16)), 0, 1, ((short)(0)), false);
        this.DataItem506 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem506", "400901", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_STRING, ((short)(16)), 0, 1, ((short)(0)), false);
        this.DataItem507 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem507", "400909", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_STRING, ((short)(16)), 0, 1, ((short)(0)), false);
        // DataItem501 to 503 take 400615 to 400617, and the statements below carry the run on
        // through 400629.
        this.DataItem501 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem501", "400615", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem502 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem502", "400616", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem503 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem503", "400617", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem212, 215, 217 and 218 take 400618 to 400621. The names skip 213, 214 and 216,
        // which belong to items at 401910, 401914 and 402000.
        this.DataItem212 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem212", "400618", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem215 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem215", "400619", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem217 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem217", "400620", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem218 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem218", "400621", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem335 to 342 take 400622 to 400629 with names and addresses in step, so DataItem n
        // sits at 400622 + (n − 335). This closes the 400600 run at thirty values, one per step.
        this.DataItem335 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem335", "400622", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem336 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem336", "400623", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem337 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem337", "400624", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem338 at 400625 = 400622 + 3, with 338 − 335 = 3.
        this.DataItem338 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem338", "400625", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem339 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem339", "400626", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem340 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem340", "400627", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem341 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem341", "400628", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        this.DataItem342 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem342", "400629", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        // DataItem343 fills 400009, completing the ten I2 steps from 400000, and is the last item
        // this method creates.
        this.DataItem343 = new Neo.ApplicationFramework.Tools.OpcClient.DataItem("DataItem343", "400009", Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I2, ((short)(1)), 0, 1, ((short)(0)), false);
        }
    }
}
