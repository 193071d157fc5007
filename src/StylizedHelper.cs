/*
 * Defines an attached ActionCollection property. When the property is set on a grid TableView, the
 * view's column menu customizations are replaced with the actions in the collection. On any other
 * element the value is stored but has no effect. Setting the property to null leaves the existing
 * customizations unchanged.
 */
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Grid;
using System.Windows;
using System.Windows.Controls;

namespace Bribebex.PBOXFLY.Themes
{
    public class StylizedHelper
    {
        public static readonly DependencyProperty ActionCollectionProperty =
          DependencyProperty.RegisterAttached("ActionCollection", typeof(ActionCollection), typeof(StylizedHelper), new FrameworkPropertyMetadata(null, OnActionsChanged));

        public static ActionCollection GetActionCollection(DependencyObject obj)
        {
            return (ActionCollection)obj.GetValue(ActionCollectionProperty);
        }

        public static void SetActionCollection(DependencyObject obj, ActionCollection value)
        {
            obj.SetValue(ActionCollectionProperty, value);
        }

        #region Private Static Methods

        private static void OnActionsChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            var view = obj as TableView;
            if (view == null)
                return;

            var actions = e.NewValue as ActionCollection;
            if (actions != null)
            {
                var actionCollection = view.ColumnMenuCustomizations;
                // Clearing first makes the attached collection the whole set of customizations, so
                // assigning a new collection does not add to earlier actions.
                actionCollection.Clear();

                // Items are copied when the property changes. Adding items to the same collection
                // instance later does not raise this callback again.
                foreach (var item in actions)
                {
                    actionCollection.Add(item);
                }
            }
        }

        #endregion
    }
}
