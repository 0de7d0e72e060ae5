/*
 * Starts the process UI by building a transaction bound to this launcher, then the form that uses
 * it.
 */
namespace Ice.Lib.App
{
    using Erp.UI.Proc.GenActualCostAlloc;
    using Ice.Lib.Framework;

    public class Launch : EpiBaseLaunch
    {
        protected override void InitializeLaunch()
        {
            lTrans = new Erp.UI.Proc.GenActualCostAlloc.Transaction(this);
            lForm = new GenActualCostAllocForm(lTrans);
        }
    }
}
