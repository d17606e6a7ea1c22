using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Messaging;

using System.Iec61131Lib;
using Eclr.Pcos;

namespace ProConOS_eCLR
{
  public class __StringConstants
  {
    public static __StringConstantLayout scl;

  }

  public struct __StringConstantLayout
  {
  }

  [RESOURCE]
  public class __STD_RES
  {
    /// <summary>
    /// Only creates the four driver instances; being static fields, a second call replaces them
    /// with new instances.
    /// </summary>
    public static void __PreInitializeIOs()
    {
      // IMPORTANT!!!!!
      // To support loadtime configuration, the I/O bus interfaces are declared and initialized
      // in a separate method. This method is called within the "registration" of the resource,
      // so internally the system will be able to access the I/O bus interfaces for scanning and load configuration reasons.

      __eclrIoDrv_PND30 = new eclriodrv_pnd30(); 
      __eclriodrv_mbc = new eclrIoDrv_MBC(); 
      __eclrIoDrv_PN = new eclriodrv_pn(); 
      __eclriodrv_axio = new eclriodrv_AXIO(); 
      
    }

    /// <summary>
    /// The [TASK] attribute attaches the standard cyclic task to this [RESOURCE] class.
    /// </summary>
    [TASK]
        private static __STD_TSK STD_TSK;

    
    private static Eclr.Pcos.eclriodrv_pnd30 __eclrIoDrv_PND30;
    private static Eclr.Pcos.eclrIoDrv_MBC __eclriodrv_mbc;
    private static Eclr.Pcos.eclriodrv_pn __eclrIoDrv_PN;
    private static global::eclriodrv_AXIO __eclriodrv_axio;
  }

  public class __ApplicationEvents
  {
  }
}
