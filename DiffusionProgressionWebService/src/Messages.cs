using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Diffusion.Progression.Web.Service {
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class AcknowledgeTasksRequest {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class AcknowledgeTasksResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class DeleteRecordRequest {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class DeleteRecordResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class GetRecordsRequest {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class GetRecordsResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class CreateRecordRequest {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class CreateRecordResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class ProgressTaskToLogicIdResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class UpdateRecordRequest {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class EchoRequest {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class EchoResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class GetFilesDataRequest {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class GetFilesDataResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class LoginRequest {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class LoginResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class LogoutRequest {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class LogoutResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class ProgressionWebServiceFault {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class ProgressTaskRequest {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class SearchRecordRefsResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class SearchRecordsRequest {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class SearchRecordsResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class UpdateRecordResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class UpdateRecordFieldsRequest {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class UpdateRecordFieldsResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class GetRecordRequest {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class GetRecordResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class ProgressTaskToLogicIdRequest {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class ProgressTaskResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class UpdateRecordFieldRequest {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class UpdateRecordFieldResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class UpdateMyLocationRequest {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class UpdateMyLocationResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class UpdateMyDisponibilityRequest {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class UpdateMyDisponibilityResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class GetMyTaskRefsResponse {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class GetMyTasksRequest {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://message.v1.ws.progression.diffusion.cc")]
    public partial class GetMyTasksResponse {
    }
}
