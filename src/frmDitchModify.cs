using System;
using System.Windows.Forms;

namespace AltaRex
{
    public class frmDitchModify : Form
    {
    }
}
