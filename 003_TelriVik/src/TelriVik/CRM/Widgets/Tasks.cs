/*
 * Lists up to 1000 tasks in a dashboard grid and opens the focused one on double-click. Opening
 * wraps the row in a ZadanieCrmRow and builds a TaskEditForm. A task based on an event opens in
 * event mode with that event focused. Other tasks open, inside the editor, the form of the record
 * they point to, chosen by the CRM type code in DZA_CRMTypID and the id in DZA_RefID. Unless
 * opening stops early, the list is reloaded afterwards through Sync.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using TelriVik.CRM.Forms;
using TelriVik.Data;
using TelriVik.UI;
using TelriVik.UI.Controls.DataProviders;
using TelriVik.UI.Forms;

namespace TelriVik.CRM.Widgets
{
    public partial class Tasks : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Up to 1000 tasks due from a year ago onward, earliest first, excluding the frame task
        /// types listed in TasksFrameIds (ids separated by commas, a parameter each).
        /// </summary>
        private readonly DADataTable tasks = new DADataTable("m$zadania", new ReadOnlyDataProvider(@"
SELECT TOP 1000 [dza_id], [dza_tresc], [dza_termindo], [dza_datautworzenia], [dza_statut], dza_opis, dza_zdarzenienadrzednecrm, dza_zlctsk, dza_crmtypid, dza_refid, dza_teamid, usr_nazwa
FROM [m$zadania] 
LEFT JOIN m$grupy ON dza_teamid = grp_id
LEFT JOIN op$uzytkownicy ON grp_liderid = usr_id
WHERE [dza_termindo] >= @dza_termindo AND NOT (dza_TypID IN (" + string.Join(", ", AppData.Instance.TasksFrameIds.Split(',').Select((id, i) => "@zframeid" + i)) + @"))
ORDER BY [dza_termindo]", AppHelper.ConnectionString, new IDataParameter[] { new SqlParameter("@dza_termindo", DateTime.Today.AddDays(-365)) }.Concat(AppData.Instance.TasksFrameIds.Split(',').Select((id, i) => new SqlParameter("@zframeid" + i, id.Trim()))).ToArray()), typeof(ZadanieCrmRow), "") { GetDefaultRecord = false };// wyklucza zadania ramowe

        public Tasks()
        {
            InitializeComponent();

            this.gridControl1.DataSource = this.tasks;
        }

        /// <summary>
        /// Public entry for refreshing the list; Sync uses the same reloadDataTable.
        /// </summary>
        public void Reload() => reloadDataTable();

        private void reloadDataTable()
        {
            // Times the query; the result goes to debug output only.
            var w = Stopwatch.StartNew();
            
            tasks.Open();
            
            w.Stop();
            Debug.Print(w.Elapsed.ToString());
        }

        private void gridView1_MouseDoubleClick(object sender, EventArgs e)
        {
            // Uses the focused row, not the row under the mouse, so a double-click anywhere in the
            // view opens whichever task has focus.
            DataRow row = this.gridView1.GetFocusedDataRow();
            // With no focused data row, for example on an empty list, nothing opens and the list
            // is not reloaded.
            if (row == null)
                return;

            row.Load();

            // The wrapper supplies BaseType, which decides between event mode and record mode
            // below.
            ZadanieCrmRow rowZadanie = new ZadanieCrmRow(row);
            TaskEditForm edit = new TaskEditForm(rowZadanie);

            // When AppHelper.IsMyMdiChild returns true for the new editor, the method returns at
            // once: nothing is shown and Sync is skipped.
            if (AppHelper.IsMyMdiChild(edit))
                return;

            // The editor becomes an MDI child of the main window before any Show call.
            edit.ParentForm.MdiParent = AppData.Instance.MainForm;


            // For a task based on an event, the editor opens in event mode and, once shown,
            // focuses the event whose DZZ_Id matches the task's.
            if (rowZadanie.BaseType is ZdarzenieRow)
            {
                edit.Zdarzenie = true;
                edit.Show();
                edit.Zdarzenia.FocusedRowHandle = edit.Zdarzenia.LocateByValue("DZZ_Id", rowZadanie["DZZ_Id"]);
            }

            else
            {
                // A type code that is not an int, such as a NULL column, goes to the else branch,
                // which behaves like the default case.
                if (rowZadanie["DZA_CRMTypID"] is int typID)
                {
                    edit.Zdarzenie = false;

                    // Maps the type code to the form opened inside the editor. Example: typID 2 is
                    // Faktura, so a task with RefID 57 opens dlgFV(57). Codes without a case, such
                    // as 5 (Zlecenie) or 6 (Zdarzenie), and numbers outside the enum fall to
                    // default, because casting an int to an enum does not check its range.
                    switch ((Util.CRMtypID)typID)
                    {

                        case Util.CRMtypID.Dokument:
                            {
                                // A RefID of 0 means no linked record; the editor is then shown as
                                // in the default case. A NULL RefID throws
                                // at this cast.
                                int id = (int)rowZadanie["DZA_RefID"];
                                if (id == 0)
                                    goto default;

                                // This is a second IsMyMdiChild check. When it is true the case
                                // breaks without showing anything, but unlike the check above,
                                // Sync still runs after the switch. Each case below repeats this
                                // pattern.
                                if (AppHelper.IsMyMdiChild(edit))
                                    break;

                                edit.Show();
                                // This case alone passes the RefID as read from the row rather
                                // than the cast int.
                                edit.openForm(new DokumentOpenForm(rowZadanie["DZA_RefID"], OpenMode.Edit));

                                break;
                            }
                        case Util.CRMtypID.Faktura:
                            {
                                int id = (int)rowZadanie["DZA_RefID"];
                                if (id == 0)
                                    goto default;

                                if (AppHelper.IsMyMdiChild(edit))
                                    break;

                                edit.Show();
                                edit.openForm(new dlgFV(id));

                                break;
                            }

                        case Util.CRMtypID.Proforma:
                            {
                                int id = (int)rowZadanie["DZA_RefID"];
                                if (id == 0)
                                    goto default;

                                if (AppHelper.IsMyMdiChild(edit))
                                    break;

                                edit.Show();
                                edit.openForm(new dlgProforma(id));

                                break;
                            }
                        case Util.CRMtypID.gmMater:
                            {
                                int id = (int)rowZadanie["DZA_RefID"];
                                if (id == 0)
                                    goto default;

                                if (AppHelper.IsMyMdiChild(edit))
                                    break;

                                edit.Show();
                                edit.openForm(new dlgPW(id));

                                break;
                            }

                        case Util.CRMtypID.ZamowienieDostawcy:
                            {
                                int id = (int)rowZadanie["DZA_RefID"];
                                if (id == 0)
                                    goto default;

                                if (AppHelper.IsMyMdiChild(edit))
                                    break;

                                edit.Show();
                                edit.openForm(new dlgZD(id));

                                break;
                            }

                        case Util.CRMtypID.ZamowienieOdbiorcy:
                            {
                                int id = (int)rowZadanie["DZA_RefID"];
                                if (id == 0)
                                    goto default;

                                if (AppHelper.IsMyMdiChild(edit))
                                    break;

                                edit.Show();
                                edit.openForm(new dlgZO(id));

                                break;
                            }
                        case Util.CRMtypID.StronaWWW:
                            {
                                int id = (int)rowZadanie["DZA_RefID"];
                                if (id == 0)
                                    goto default;

                                if (AppHelper.IsMyMdiChild(edit))
                                    break;

                                edit.Show();
                                edit.openForm(new WwwForm(id));

                                break;
                            }
                        case Util.CRMtypID.Kontrahent:
                            {
                                int id = (int)rowZadanie["DZA_RefID"];
                                if (id == 0)
                                    goto default;

                                if (AppHelper.IsMyMdiChild(edit))
                                    break;

                                edit.Show();
                                edit.openForm(new KontrahenciForm(id));

                                break;
                            }
                        case Util.CRMtypID.ZadanieCRM:
                            {
                                int id = (int)rowZadanie["DZA_RefID"];
                                if (id == 0)
                                    goto default;

                                if (AppHelper.IsMyMdiChild(edit))
                                    break;

                                edit.Show();
                                edit.openForm(new ZadaniaForm(id));

                                break;
                            }
                        // All three message types open the same dlgEmail form.
                        case Util.CRMtypID.crmWiadomosci:
                        case Util.CRMtypID.crmWiadomosciBufor:
                        case Util.CRMtypID.Email:
                            {
                                int id = (int)rowZadanie["DZA_RefID"];
                                if (id == 0)
                                    goto default;

                                if (AppHelper.IsMyMdiChild(edit))
                                    break;

                                edit.Show();
                                edit.openForm(new dlgEmail(id));

                                break;
                            }
                        case Util.CRMtypID.Pracownik:
                            {
                                int id = (int)rowZadanie["DZA_RefID"];
                                if (id == 0)
                                    goto default;

                                if (AppHelper.IsMyMdiChild(edit))
                                    break;

                                edit.Show();
                                edit.openForm(new PracownikiForm(id));

                                break;
                            }
                        case Util.CRMtypID.Przelew:
                            {
                                int id = (int)rowZadanie["DZA_RefID"];
                                if (id == 0)
                                    goto default;

                                if (AppHelper.IsMyMdiChild(edit))
                                    break;

                                edit.Show();
                                edit.openForm(new dlgPrzelewEdycja(id));

                                break;
                            }
                        case Util.CRMtypID.Plik:
                            {
                                int id = (int)rowZadanie["DZA_RefID"];
                                if (id == 0)
                                    goto default;

                                if (AppHelper.IsMyMdiChild(edit))
                                    break;

                                edit.Show();
                                edit.openForm(new dlgMaintenance(id));

                                break;
                            }
                        // Reached for unmapped codes and, through goto, when RefID is 0. The
                        // editor is shown on its own, with Zdarzenie set after Show rather than
                        // before it as in the cases above.
                        default:
                            {
                                edit.Show();
                                edit.Zdarzenie = false;

                                break;
                            }
                    } // switch

                } // if
                else
                {
                    // Same result as the default case, for a task whose type code is not an int.
                    edit.Show();
                    edit.Zdarzenie = false;
                }

            }

            // Reached after every branch that did not return early, including cases that broke on
            // the second IsMyMdiChild check.
            Sync();
        }
    }
}
