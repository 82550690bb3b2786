/*
 * Builds the launcher's transaction, then creates the process form from it.
 */
using Ice.Lib.Framework;
using Ice.Lib.ExtendedProps;
using Ice.Lib.DMTQuery;
using Ice.Lib.CustomizationRT;

namespace Ice.Lib.App
{
    public class Launch : EpiBaseLaunch
    {
        protected override void InitializeLaunch()
        {
            lTrans = new Erp.UI.Proc.AGTaxOutputSICOREProcess.Transaction(this);
            // Must follow the lTrans assignment, since the form is constructed with that
            // transaction.
            lForm = new Erp.UI.Proc.AGTaxOutputSICOREProcess.AGTaxOutputSICOREProcessForm(lTrans);
        }
    }
}
