/*
 * Picks a container style for menu entries: MenuItem containers get MenuItemStyle, Separator
 * containers get SeparatorStyle, and any other container throws.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Bribebex.PBOXFLY.Themes
{
    public class MenuItemContainerStyleSelector : StyleSelector
    {
        public Style MenuItemStyle { get; set; }
        public Style SeparatorStyle { get; set; }

        #region public override Style SelectStyle(object item,DependencyObject container)

        /// <summary>
        /// The data item is ignored. Only the container's runtime type decides the style, and
        /// MenuItem is checked before Separator.
        /// </summary>
        public override Style SelectStyle(object item, DependencyObject container)
        {
            if (container is MenuItem) { return MenuItemStyle; }
            if (container is Separator) { return SeparatorStyle; }
            throw new NotSupportedException("Not supported menuItem style");
        }

        #endregion
    }
}
