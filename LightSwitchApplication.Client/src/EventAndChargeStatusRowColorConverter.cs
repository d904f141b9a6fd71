/*
 * One-way converter that turns an IStatusInformer into a row colour; a null value gets white, the
 * same as a closed item.
 */
using System.Windows.Media;
using Valrelia.Core.Silverlight.Lsui;

namespace LightSwitchApplication
{
    public class EventAndChargeStatusRowColorConverter : OneWayValueConverterBase<IStatusInformer, Color>
    {
        protected override Color OnConvert(IStatusInformer value, object parameter, System.Globalization.CultureInfo culture)
        {
            // This check runs first, so a closed item stays white even when it also reports that
            // action is required.
            if ((value == null) || (!value.IsOpen))
			    {
				    return Colors.White;
			    }
			    else
			    if (value.IndicatesActionRequired)
			    {
				    return LightSwitchUtilities.GetColorFromHexString(Application.ROW_COLOR_ACTION);
			    }
			    else
			    {
				    return LightSwitchUtilities.GetColorFromHexString(Application.ROW_COLOR_PENDING);
			    }
        }
    }
}
