/*
 * Supplies resource keys for the window style and for several module styles. Each key is a
 * ComponentResourceKey tied to the ThemeKeys type, with its own string id. Every getter creates a
 * new key instance. Because ComponentResourceKey compares keys by type and id, a new instance
 * still finds a resource stored under an equal key.
 */
using System.Windows;

namespace Bribebex.PBOXFLY.Themes
{
    public class ThemeKeys
    {
        // 窗口风格
        public static ComponentResourceKey WindowStyleKey
        {
            // A resource dictionary entry must use ThemeKeys and the exact id "WindowStyle" for
            // this key to find it.
            get { return new ComponentResourceKey(typeof(ThemeKeys), "WindowStyle"); }
        }

        // 期现套利监控风格
        public static ComponentResourceKey FutureSpotArbitrageStyleKey
        {
            get { return new ComponentResourceKey(typeof(ThemeKeys), "FutureSpotArbitrageStyle"); }
        }

        // Alpha交易风格
        public static ComponentResourceKey AlphaTradeStyleKey
        {
            get { return new ComponentResourceKey(typeof(ThemeKeys), "AlphaTradeStyle"); }
        }

        // 期权组合交易风格
        public static ComponentResourceKey OptionGroupTradeStyleKey
        {
            get { return new ComponentResourceKey(typeof(ThemeKeys), "OptionGroupTradeStyle"); }
        }

        // 程序化交易风格
        public static ComponentResourceKey AlgorithmicTradeStyleKey
        {
            get { return new ComponentResourceKey(typeof(ThemeKeys), "AlgorithmicTradeStyle"); }
        }

        // 期权风险管理风格
        public static ComponentResourceKey OptionRiskManagerStyleKey
        {
            get { return new ComponentResourceKey(typeof(ThemeKeys), "OptionRiskManagerStyle"); }
        }
    }
}
