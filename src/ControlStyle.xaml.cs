/*
 * Handles an export command from a grid's context menu. It finds the TableView the menu was opened
 * on, asks the user for a file name and type, and writes the grid as CSV, XLS or XLSX, with cells
 * exported as text. The suggested file name is a timestamp followed by the view's Tag. A failed
 * export is logged, reported to the user, and ends the handler early. Any other outcome of a
 * confirmed dialog ends with a success notification.
 */
using DevExpress.Xpf.Grid;
using DevExpress.XtraPrinting;
using Microsoft.Win32;
using System;
using System.Windows;
using System.Windows.Controls;
using Bribebex.PBOXFAST.Infrastructure;

namespace Bribebex.PBOXFLY.Themes
{
    public partial class ControlStyleClass : ResourceDictionary
    {
        /// <summary>
        /// The sender must be a MenuItem whose Parent is the ContextMenu, and that menu's
        /// PlacementTarget must be a TableView; otherwise a cast yields null and a later member
        /// access throws.
        /// </summary>
        public void ExportClick(Object sender, RoutedEventArgs e)
        {
            MenuItem item = sender as MenuItem;
            ContextMenu parent = item.Parent as ContextMenu;
            TableView view = parent.PlacementTarget as TableView;

            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Title = "导出表格";
            dlg.Filter = "CSV文件(*.csv)|*.csv|Excel文件(*.xls)|*.xls|Excel文件(*.xlsx)|*.xlsx";
            // The suggested name is the yyyyMMdd-HHmmss timestamp with the Tag text appended
            // directly, so a Tag of "Orders" gives a name like "yyyyMMdd-HHmmssOrders"; with no
            // Tag, the name is only the timestamp.
            dlg.FileName = string.Format("{0}{1}", DateTime.Now.ToString("yyyyMMdd-HHmmss"),
                view.Tag == null ? "" : view.Tag.ToString());
            dlg.RestoreDirectory = true;
            if (dlg.ShowDialog() == true)
            {
                // FilterIndex is 1-based and follows the order of the Filter string: 1 is CSV, 2
                // is XLS and 3 is XLSX.
                if (dlg.FilterIndex == 1)
                {
                    // 导出csv文件
                    try
                    {
                        var options = new CsvExportOptions();
                        options.TextExportMode = TextExportMode.Text;
                        view.ExportToCsv(dlg.FileName, options);
                    }
                    catch (Exception ex)
                    {
                        LogHelper.LogError(ex.Message, null);
                        Notification.Error(string.Format("导出失败，{0}", ex.Message));
                        // Returning here skips the success notification at the end of the handler.
                        return;
                    }
                }
                else if (dlg.FilterIndex == 2)
                {
                    // 导出 xls文件
                    try
                    {
                        var options = new XlsExportOptions();
                        options.TextExportMode = TextExportMode.Text; //导出为文本
                        view.ExportToXls(dlg.FileName, options);
                    }
                    catch (Exception ex)
                    {
                        LogHelper.LogError(ex.Message, null);
                        Notification.Error(string.Format("导出失败，{0}", ex.Message));
                        return;
                    }
                }
                else if (dlg.FilterIndex == 3)
                {
                    // 导出 xlsx文件
                    try
                    {
                        var options = new XlsxExportOptions();
                        options.TextExportMode = TextExportMode.Text; //导出为文本
                        view.ExportToXlsx(dlg.FileName, options);
                    }
                    catch (Exception ex)
                    {
                        LogHelper.LogError(ex.Message, null);
                        Notification.Error(string.Format("导出失败，{0}", ex.Message));
                        return;
                    }
                }

                Notification.Success("导出成功");
            }
        }
    }
}
