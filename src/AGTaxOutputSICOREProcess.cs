/*
 * Declares a transaction type whose constructor takes a sender and keeps nothing, and a form that
 * sets its window title to SICORE Export.
 */
namespace Erp.UI.Proc.AGTaxOutputSICOREProcess
{
    public class Transaction
    {
        public Transaction(object sender) { }
    }

    public class AGTaxOutputSICOREProcessForm : System.Windows.Forms.Form
    {
        public AGTaxOutputSICOREProcessForm(object trans)
        {
            Text = "SICORE Export";
        }
    }
}
