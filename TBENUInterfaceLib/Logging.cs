/*
 * Provides one shared log4net logger named TBENUInterface for the library.
 */
using log4net;

namespace TBENUInterfaceLib
{
   internal class Logging
   {
      public static ILog log = LogManager.GetLogger("TBENUInterface");
   }
}
