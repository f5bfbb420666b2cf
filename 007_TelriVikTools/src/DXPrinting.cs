/*
 * A printer for any DevExpress printable component. The constructor builds one PrintingSystem with
 * one PrintableComponentLink and empty header and footer handlers. Print points the link at the
 * given component, builds its document and prints it. Dispose releases both objects.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace TelriVik.Tools
{
  public class DXPrinting : IDisposable
  {
    PrintingSystem printingSystem1;
    PrintableComponentLink printableComponentLink1;
    #region IDisposable implementation

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
    #endregion
    #region IDisposable Members

    #region Dispose(bool disposing)
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected virtual void Dispose(bool disposing)
    {
      if (!disposing)
        return;
      // The link is released before the printing system it was added to; both always exist,
      // because the constructor creates them.
      printableComponentLink1.Dispose();
      printingSystem1.Dispose();
    }
    #endregion

    #endregion

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void Print(IPrintable component, bool preview = false)
    {
      // The link is reused, so each call replaces the component printed by the one before.
      printableComponentLink1.Component = component;
      printableComponentLink1.CreateDocument();
      // With preview set, the document is built but neither printed nor shown here.
      if (!preview)
        printableComponentLink1.Print();
    }

    private void printableComponentLink1_CreateMarginalFooterArea(object sender, CreateAreaEventArgs e)
    {
    }

    private void printableComponentLink1_CreateMarginalHeaderArea(object sender, CreateAreaEventArgs e)
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public DXPrinting()
    {
      printingSystem1 = new PrintingSystem();
      printableComponentLink1 = new PrintableComponentLink(printingSystem1);
      printingSystem1.Links.Add(printableComponentLink1);
      // Both handlers are empty, so the pages get no marginal header or footer.
      printableComponentLink1.CreateMarginalHeaderArea += new CreateAreaEventHandler(printableComponentLink1_CreateMarginalHeaderArea);
      printableComponentLink1.CreateMarginalFooterArea += new CreateAreaEventHandler(printableComponentLink1_CreateMarginalFooterArea);
    }
  }

}
