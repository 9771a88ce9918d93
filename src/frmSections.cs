using System;
using System.Windows.Forms;

namespace AltaRex
{
    public class frmSections : Form
    {
        public static string preoption_inputQ, preoption_computeQ, preoptionR, preoptionT, preoptionTR, preoptionIRR;
        public static string preto_sectionL, preto_sectionR, preEl_Out_RTTR, preACCQ2, preACCQ10, preACCQ50, preACCQ100;
        public static string preBW_RTTR, pressl_RTTR, pressR_RTTR, preHeight_RTTR, preFreeboard_RTTR, preacc_area, preacc_ca;
        public static string preI2, preI10, preI50, preI100, preTc;
    }

    public class frmSections_PVMV1 : frmSections
    {
    }
}
