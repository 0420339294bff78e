// Stand-in for the workflow runtime's Activity base class and the activity packages' namespaces, which no registry here serves.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}

namespace UiPath.Core.Activities.Storage { }
namespace UiPath.Excel.Activities.API.Models { }
namespace UiPath.Shared.Activities.Storage { }
namespace UiPath.Orchestrator.Client.Models { }
namespace UiPath.Terminal.Activities { }
namespace UiPath.UIAutomationNext.Activities { }
namespace UiPath.UIAutomationNext.API.Contracts { }
namespace UiPath.UIAutomationNext.API.Models { }
namespace UiPath.UIAutomationNext.Enums { }
namespace UiPath.CrossPlatform.UIAutomation.Activities { }
namespace UiPath.CrossPlatform.UIAutomation.Enums.UiElement { }
namespace UiPath.CrossPlatform.UIAutomation.Models { }
