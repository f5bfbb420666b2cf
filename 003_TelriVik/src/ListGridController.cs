/*
 * Grid controller subclass whose table-event and click handlers have empty bodies, so invoking
 * them does nothing.
 */
using System;
using TelriVik.Data;
using TelriVik.UI;

internal class ListGridController : GridController
{
    private void OnTableLoading(object sender, DADataTableEventArgs e)
    {
    }

    private void OnTableLoaded(object sender, DADataTableEventArgs e)
    {
    }

    private void OnTableChanged(object sender, DADataTableEventArgs e)
    {
    }

    private void OnRefreshClick(object sender, EventArgs e)
    {
    }

    private void OnOpenClick(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Returns true on every call, with no check of rows or state.
    /// </summary>
    private bool CanEdit()
    {
        return true;
    }
}
