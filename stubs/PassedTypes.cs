// Stand-in for the screen runtime that loads the PaymentScreens callout classes and calls their
// hooks. The runtime is a host that no package registry serves; this file holds only what the
// three classes in src/ use, so that they build and run outside it.

namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>A screen control. The callout classes only pass it on.</summary>
    public interface IControl
    {
    }
}

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>Opens other screens. The callout classes only pass it on.</summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>Calls the services. The callout classes only pass it on.</summary>
    public interface IDataBroker
    {
    }
}

namespace Ramco.VW.RT.State
{
    /// <summary>A global variable of the session. The callout classes only pass it on.</summary>
    public interface IGlobalVariable
    {
    }

    /// <summary>The state of an asynchronous request. The callout classes only pass it on.</summary>
    public class VWRequestState
    {
    }
}
