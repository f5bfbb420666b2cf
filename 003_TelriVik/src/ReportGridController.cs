/*
 * Grid controller subclass with handlers for table loading, refresh and print clicks, and cell
 * styling; every body is empty.
 */
using System;
using DevExpress.XtraGrid.Views.Grid;
using TelriVik.Data;
using TelriVik.UI;

internal class ReportGridController : GridController
{
    private void OnTableLoading(object sender, DADataTableEventArgs e)
    {
    }

    private void OnTableLoaded(object sender, DADataTableEventArgs e)
    {
    }

    private void OnRefreshClick(object sender, EventArgs e)
    {
    }

    private void OnPrintClick(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Leaves the style in e unchanged.
    /// </summary>
    private void OnRowCellStyle(object sender, RowCellStyleEventArgs e)
    {
    }
}
