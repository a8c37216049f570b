/*
 * Switches double buffering of a DataGridView on or off by writing its non-public DoubleBuffered
 * property through reflection, since Control exposes it only as protected.
 */
using System.Reflection;
using System.Windows.Forms;

namespace EvvaRix.Telriro.Control.Service
{
    public static class ExtensionMethods
    {
        public static void DoubleBuffered(this DataGridView dgv, bool setting)
        {
            System.Type dgvType = dgv.GetType();
            PropertyInfo pi = dgvType.GetProperty("DoubleBuffered",
                 BindingFlags.Instance | BindingFlags.NonPublic);
            pi.SetValue(dgv, setting, null);
        }
    }
}
