/*
 * A concrete collection of bar-manager controller actions, used as the value of StylizedHelper's
 * attached ActionCollection property.
 */
using DevExpress.Xpf.Bars;

namespace Bribebex.PBOXFLY.Themes
{
    // 实现这个类，是因为原始DevExpress 提供的类型无代码获取
    public class ActionCollection : System.Collections.ObjectModel.Collection<IBarManagerControllerAction>
    {
        public ActionCollection() { }
    }
}
