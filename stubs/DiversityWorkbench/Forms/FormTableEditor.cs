// Replacement of the outside library's table editor (namespace DiversityWorkbench.Forms).
using System.Windows.Forms;

namespace DiversityWorkbench.Forms
{
    public class FormTableEditor : Form
    {
    }
}
