/*
 * Builds an untyped DataSet with the three tables the forms bind to, each declared from a
 * comma-separated list of column names before any data arrives. The constructor adds every table
 * through AddTable, which makes each column a string, and then retypes the two section station
 * columns to double so they hold the numeric stations frmSections computes.
 */
using System;
using System.Data;

namespace AltaRex
{
    /// <summary>
    /// The project file's tables that the forms bind to. The columns are there before any Fill,
    /// so the designer's bindings find them; every column is text but the section stations.
    /// </summary>
    public class AltaRexDataSet : DataSet
    {
        public DataTable PROJECT { get; private set; }
        public DataTable DITCH { get; private set; }
        public DataTable DITCH_SECTION { get; private set; }

        public AltaRexDataSet()
        {
            PROJECT = AddTable("PROJECT", "PROJECT_ID,PROJECT_NAME,DESIGNER,DESCRIPTION,LOCATION,COUNTY,STATE,UNITS,NOAA_STATION,UDEF1,MAJOR_RELEASE");
            DITCH = AddTable("DITCH", "DITCH_NUMBER,ROADWAY,FROM_STATIONL,FROM_STATIONR,TO_STATIONL,TO_STATIONR,FROM_OFFSET,TO_OFFSET,COMMENTS");
            DITCH_SECTION = AddTable("DITCH_SECTION", "SECTION_NUMBER,DITCH_NUMBER,FROM_SECTION,TO_SECTION,FROM_SECTIONL,FROM_SECTIONR,TO_SECTIONR,TO_SECTIONL,SECTION_LENGTH," +
                "OPTION_SHAPEREC,OPTION_SHAPETRI,OPTION_SHAPETRA,OPTION_SHAPEIRR,BW_RTTR,SSL_RTTR,SSR_RTTR,EL_IN_RTTR,EL_OUT_RTTR,SLOPE_RTTR,HEIGHT_RTTR,FREEBOARD_RTTR," +
                "SLOPE_IRR,HEIGHT_IRR,FREEBOARD_IRR,OPTION_INPUTQ,OPTION_COMPUTEQ,OPTION_INPUTINT,OPTION_COMPUTEINT,OPTION_AREAMETHOD,OPTION_STRIPMETHOD,OPTION_COMPUTETC," +
                "SECQ2,SECQ10,SECQ50,SECQ100,ACCQ2,ACCQ10,ACCQ50,ACCQ100,I2,I10,I50,I100,TC,SECTION_AREA,SECTION_CA,ACC_AREA,ACC_CA," +
                "AREABUFSTR1,CBUFSTR1,TCSTR1,TCSTR2,TCOPTIONSTR,GRDISTBUFSTR,GRELEVBUFSTR,UDEF1,UDEF2,UDEF3,UDEF4,UDEF5");
            // The type can still change here only because the table is empty; DataColumn refuses a
            // new DataType once it holds data, so this must stay ahead of any Fill.
            DITCH_SECTION.Columns["FROM_SECTION"].DataType = typeof(double);
            DITCH_SECTION.Columns["TO_SECTION"].DataType = typeof(double);
        }

        private DataTable AddTable(string name, string columns)
        {
            DataTable table = Tables.Add(name);
            // Names are used exactly as split: a space after a comma would become part of the
            // name, and a name listed twice makes Columns.Add throw.
            foreach (string column in columns.Split(','))
            {
                table.Columns.Add(column, typeof(string));
            }
            return table;
        }
    }
}
