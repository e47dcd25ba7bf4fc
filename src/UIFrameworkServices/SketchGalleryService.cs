/*
 * Reports whether a numeric command id is one of the six ids listed in the switch; any other id,
 * including zero or negatives, gives false.
 */
namespace UIFrameworkServices
{
    public class SketchGalleryService
    {
        public static bool hasRegisteredCommand(int command)
        {
            switch (command)
            {
                case 32994: //Wall:Height 
                case 34975: //Wall:Chain
                case 33325: //Wall:Radius
                case 32770: //pick line
                case 32771: //pick curve
                case 43213: //Import SAT
                    return true;
            }

            return false;
        }
    }
}
