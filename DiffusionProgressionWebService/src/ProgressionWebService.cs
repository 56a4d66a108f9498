namespace Diffusion.Progression.Web.Service
{
	[System.Diagnostics.DebuggerStepThroughAttribute ( )]
	[System.ComponentModel.DesignerCategoryAttribute ( "code" )]
	[System.CodeDom.Compiler.GeneratedCodeAttribute ( "System.Web.Services", "2.0.50727.3053" )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.AcknowledgeTasksRequest ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.AcknowledgeTasksResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.DeleteRecordRequest ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.DeleteRecordResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.GetRecordsRequest ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.GetRecordsResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.CreateRecordRequest ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.CreateRecordResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.ProgressTaskToLogicIdResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.UpdateRecordRequest ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.EchoRequest ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.EchoResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.GetFilesDataRequest ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.GetFilesDataResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.LoginRequest ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.LoginResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.LogoutRequest ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.LogoutResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.ProgressionWebServiceFault ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.ProgressTaskRequest ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.SearchRecordRefsResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.SearchRecordsRequest ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.SearchRecordsResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.UpdateRecordResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.UpdateRecordFieldsRequest ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.UpdateRecordFieldsResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.GetRecordRequest ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.GetRecordResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.ProgressTaskToLogicIdRequest ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.ProgressTaskResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.UpdateRecordFieldRequest ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.UpdateRecordFieldResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.UpdateMyLocationRequest ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.UpdateMyLocationResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.UpdateMyDisponibilityRequest ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.UpdateMyDisponibilityResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.GetMyTaskRefsResponse ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.GetMyTasksRequest ) )]
	[System.Xml.Serialization.XmlInclude ( typeof ( Diffusion.Progression.Web.Service.GetMyTasksResponse ) )]
	[System.Web.Services.WebServiceBindingAttribute ( Name = "ProgressionSoapBinding", Namespace = "http://v1.ws.progression.diffusion.cc" )]
	public class ProgressionWebService : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		System.Threading.SendOrPostCallback AcknowledgeTasksOperationCompleted;
		System.Threading.SendOrPostCallback CreateTaskOperationCompleted;
		System.Threading.SendOrPostCallback DeleteRecordOperationCompleted;
		System.Threading.SendOrPostCallback DispatchTasksOperationCompleted;
		System.Threading.SendOrPostCallback GetRecordsOperationCompleted;
		System.Threading.SendOrPostCallback CreateRecordOperationCompleted;
		System.Threading.SendOrPostCallback ProgressTaskToLogicIdOperationCompleted;
		System.Threading.SendOrPostCallback UpdateRecordOperationCompleted;
		System.Threading.SendOrPostCallback UpdateRecordFieldOperationCompleted;
		System.Threading.SendOrPostCallback UpdateRecordFieldsOperationCompleted;
		System.Threading.SendOrPostCallback EchoOperationCompleted;
		System.Threading.SendOrPostCallback GetFilesDataOperationCompleted;
		System.Threading.SendOrPostCallback GetMyProfileOperationCompleted;
		System.Threading.SendOrPostCallback GetRecordOperationCompleted;
		System.Threading.SendOrPostCallback GetMyTasksOperationCompleted;
		System.Threading.SendOrPostCallback GetMyTaskRefsOperationCompleted;
		System.Threading.SendOrPostCallback ImportFileOperationCompleted;
		System.Threading.SendOrPostCallback LoginOperationCompleted;
		System.Threading.SendOrPostCallback LogoutOperationCompleted;
		System.Threading.SendOrPostCallback ProgressTaskOperationCompleted;
		System.Threading.SendOrPostCallback SearchRecordRefsOperationCompleted;
		System.Threading.SendOrPostCallback SearchRecordsOperationCompleted;
		System.Threading.SendOrPostCallback UpdateMyDisponibilityOperationCompleted;
		System.Threading.SendOrPostCallback UpdateMyLocationOperationCompleted;
		bool useDefaultCredentialsSetExplicitly;

		public ProgressionWebService ( )
			: base ( )
		{
			this.Url = global::Diffusion.Properties.Settings.Default.ProgressionWebService_Progression_Web_Service_ProgressionWebService;
			if ( ( this.IsLocalFileSystemWebService ( this.Url ) == true ) )
			{
				this.UseDefaultCredentials = true;
				this.useDefaultCredentialsSetExplicitly = false;
			}
			else
			{
				this.useDefaultCredentialsSetExplicitly = true;
			}
		}

		public new string Url
		{
			get
			{
				return base.Url;
			}
			set
			{
				if ( ( ( this.IsLocalFileSystemWebService ( base.Url ) == true )
							&& ( this.useDefaultCredentialsSetExplicitly == false )
							&& ( this.IsLocalFileSystemWebService ( value ) == false ) ) )
				{
					base.UseDefaultCredentials = false;
				}
				base.Url = value;
			}
		}

		public new bool UseDefaultCredentials
		{
			get
			{
				return base.UseDefaultCredentials;
			}
			set
			{
				base.UseDefaultCredentials = value;
				this.useDefaultCredentialsSetExplicitly = true;
			}
		}

		public event AcknowledgeTasksCompletedEventHandler AcknowledgeTasksCompleted;

		public event CreateTaskCompletedEventHandler CreateTaskCompleted;

		public event DeleteRecordCompletedEventHandler DeleteRecordCompleted;

		public event DispatchTasksCompletedEventHandler DispatchTasksCompleted;

		public event GetRecordsCompletedEventHandler GetRecordsCompleted;

		public event CreateRecordCompletedEventHandler CreateRecordCompleted;

		public event ProgressTaskToLogicIdCompletedEventHandler ProgressTaskToLogicIdCompleted;

		public event UpdateRecordCompletedEventHandler UpdateRecordCompleted;

		public event UpdateRecordFieldCompletedEventHandler UpdateRecordFieldCompleted;

		public event UpdateRecordFieldsCompletedEventHandler UpdateRecordFieldsCompleted;

		public event EchoCompletedEventHandler EchoCompleted;

		public event GetFilesDataCompletedEventHandler GetFilesDataCompleted;

		public event GetMyProfileCompletedEventHandler GetMyProfileCompleted;

		public event GetRecordCompletedEventHandler GetRecordCompleted;

		public event GetMyTasksCompletedEventHandler GetMyTasksCompleted;

		public event GetMyTaskRefsCompletedEventHandler GetMyTaskRefsCompleted;

		public event ImportFileCompletedEventHandler ImportFileCompleted;

		public event LoginCompletedEventHandler LoginCompleted;

		public event LogoutCompletedEventHandler LogoutCompleted;

		public event ProgressTaskCompletedEventHandler ProgressTaskCompleted;

		public event SearchRecordRefsCompletedEventHandler SearchRecordRefsCompleted;

		public event SearchRecordsCompletedEventHandler SearchRecordsCompleted;


		public event UpdateMyDisponibilityCompletedEventHandler UpdateMyDisponibilityCompleted;

		public event UpdateMyLocationCompletedEventHandler UpdateMyLocationCompleted;

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "acknowledgeTasks", RequestElementName = "AcknowledgeTasksRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		public void AcknowledgeTasks ( Credentials credentials, [System.Xml.Serialization.XmlArrayItemAttribute ( Namespace = "http://base.v1.ws.progression.diffusion.cc", IsNullable = false )] RecordRef[] taskRefs, [System.Xml.Serialization.XmlAttributeAttribute ( )] System.DateTime datetime, [System.Xml.Serialization.XmlAttributeAttribute ( )] AcknowledgeType acknowledgeType, [System.Xml.Serialization.XmlAttributeAttribute ( )] [System.Xml.Serialization.XmlIgnoreAttribute ( )] bool acknowledgeTypeSpecified )
		{
			this.Invoke ( "AcknowledgeTasks", new object[]
			{
				credentials,
				taskRefs,
				datetime,
				acknowledgeType,
				acknowledgeTypeSpecified
			} );
		}

		public void AcknowledgeTasksAsync ( Credentials credentials, RecordRef[] taskRefs, System.DateTime datetime, AcknowledgeType acknowledgeType, bool acknowledgeTypeSpecified )
		{
			this.AcknowledgeTasksAsync ( credentials, taskRefs, datetime, acknowledgeType, acknowledgeTypeSpecified, null );
		}

		public void AcknowledgeTasksAsync ( Credentials credentials, RecordRef[] taskRefs, System.DateTime datetime, AcknowledgeType acknowledgeType, bool acknowledgeTypeSpecified, object userState )
		{
			if ( ( this.AcknowledgeTasksOperationCompleted == null ) )
			{
				this.AcknowledgeTasksOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnAcknowledgeTasksOperationCompleted );
			}
			this.InvokeAsync ( "AcknowledgeTasks", new object[]
			{
				credentials,
				taskRefs,
				datetime,
				acknowledgeType,
				acknowledgeTypeSpecified
			}, this.AcknowledgeTasksOperationCompleted, userState );
		}

		private void OnAcknowledgeTasksOperationCompleted ( object arg )
		{
			if ( ( this.AcknowledgeTasksCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.AcknowledgeTasksCompleted ( this, new System.ComponentModel.AsyncCompletedEventArgs ( invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "createTask", RequestElementName = "CreateTaskRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		[return: System.Xml.Serialization.XmlElementAttribute ( "taskRef" )]
		public RecordRef CreateTask ( Credentials credentials, Task task, Location location, [System.Xml.Serialization.XmlAttributeAttribute ( )] bool dispatch )
		{
			object[] results = this.Invoke ( "CreateTask", new object[]
			{
				credentials,
				task,
				location,
				dispatch
			} );
			return ( ( RecordRef)( results[0] ) );
		}

		public void CreateTaskAsync ( Credentials credentials, Task task, Location location, bool dispatch )
		{
			this.CreateTaskAsync ( credentials, task, location, dispatch, null );
		}

		public void CreateTaskAsync ( Credentials credentials, Task task, Location location, bool dispatch, object userState )
		{
			if ( ( this.CreateTaskOperationCompleted == null ) )
			{
				this.CreateTaskOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnCreateTaskOperationCompleted );
			}
			this.InvokeAsync ( "CreateTask", new object[]
			{
				credentials,
				task,
				location,
				dispatch
			}, this.CreateTaskOperationCompleted, userState );
		}

		private void OnCreateTaskOperationCompleted ( object arg )
		{
			if ( ( this.CreateTaskCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.CreateTaskCompleted ( this, new CreateTaskCompletedEventArgs ( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "deleteRecord", RequestElementName = "DeleteRecordRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		public void DeleteRecord ( Credentials credentials, RecordRef recordRef )
		{
			this.Invoke ( "DeleteRecord", new object[]
			{
				credentials,
				recordRef
			} );
		}

		public void DeleteRecordAsync ( Credentials credentials, RecordRef recordRef )
		{
			this.DeleteRecordAsync ( credentials, recordRef, null );
		}

		public void DeleteRecordAsync ( Credentials credentials, RecordRef recordRef, object userState )
		{
			if ( ( this.DeleteRecordOperationCompleted == null ) )
			{
				this.DeleteRecordOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnDeleteRecordOperationCompleted );
			}
			this.InvokeAsync ( "DeleteRecord", new object[]
			{
				credentials,
				recordRef
			}, this.DeleteRecordOperationCompleted, userState );
		}

		private void OnDeleteRecordOperationCompleted ( object arg )
		{
			if ( ( this.DeleteRecordCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.DeleteRecordCompleted ( this, new System.ComponentModel.AsyncCompletedEventArgs ( invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "dispatchTasks", RequestElementName = "DispatchTasksRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		[return: System.Xml.Serialization.XmlArrayItemAttribute ( "Value", Namespace = "http://base.v1.ws.progression.diffusion.cc", IsNullable = false )]
		[return: System.Xml.Serialization.XmlArrayAttribute ( "success" )]
		public string[] DispatchTasks ( Credentials credentials, [System.Xml.Serialization.XmlArrayItemAttribute ( Namespace = "http://base.v1.ws.progression.diffusion.cc", IsNullable = false )] RecordRef[] taskRefs, RecordRef humanResourceRef )
		{
			object[] results = this.Invoke ( "DispatchTasks", new object[]
			{
				credentials,
				taskRefs,
				humanResourceRef
			} );
			return ( ( string[])( results[0] ) );
		}

		public void DispatchTasksAsync ( Credentials credentials, RecordRef[] taskRefs, RecordRef humanResourceRef )
		{
			this.DispatchTasksAsync ( credentials, taskRefs, humanResourceRef, null );
		}

		public void DispatchTasksAsync ( Credentials credentials, RecordRef[] taskRefs, RecordRef humanResourceRef, object userState )
		{
			if ( ( this.DispatchTasksOperationCompleted == null ) )
			{
				this.DispatchTasksOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnDispatchTasksOperationCompleted );
			}
			this.InvokeAsync ( "DispatchTasks", new object[]
			{
				credentials,
				taskRefs,
				humanResourceRef
			}, this.DispatchTasksOperationCompleted, userState );
		}

		private void OnDispatchTasksOperationCompleted ( object arg )
		{
			if ( ( this.DispatchTasksCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.DispatchTasksCompleted ( this, new DispatchTasksCompletedEventArgs ( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "getRecords", RequestElementName = "GetRecordsRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		[return: System.Xml.Serialization.XmlArrayItemAttribute ( Namespace = "http://base.v1.ws.progression.diffusion.cc", IsNullable = false )]
		[return: System.Xml.Serialization.XmlArrayAttribute ( "records" )]
		public Record[] GetRecords ( Credentials credentials, [System.Xml.Serialization.XmlArrayItemAttribute ( Namespace = "http://base.v1.ws.progression.diffusion.cc", IsNullable = false )] RecordRef[] recordRefs )
		{
			object[] results = this.Invoke ( "GetRecords", new object[]
			{
				credentials,
				recordRefs
			} );
			return ( ( Record[])( results[0] ) );
		}

		public void GetRecordsAsync ( Credentials credentials, RecordRef[] recordRefs )
		{
			this.GetRecordsAsync ( credentials, recordRefs, null );
		}

		public void GetRecordsAsync ( Credentials credentials, RecordRef[] recordRefs, object userState )
		{
			if ( ( this.GetRecordsOperationCompleted == null ) )
			{
				this.GetRecordsOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnGetRecordsOperationCompleted );
			}
			this.InvokeAsync ( "GetRecords", new object[]
			{
				credentials,
				recordRefs
			}, this.GetRecordsOperationCompleted, userState );
		}

		private void OnGetRecordsOperationCompleted ( object arg )
		{
			if ( ( this.GetRecordsCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.GetRecordsCompleted ( this, new GetRecordsCompletedEventArgs ( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "createRecord", RequestElementName = "CreateRecordRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		[return: System.Xml.Serialization.XmlElementAttribute ( "recordRef" )]
		public RecordRef CreateRecord ( Credentials credentials, RecordRef parentRecordRef, Record record )
		{
			object[] results = this.Invoke ( "CreateRecord", new object[]
			{
				credentials,
				parentRecordRef,
				record
			} );
			return ( ( RecordRef)( results[0] ) );
		}

		public void CreateRecordAsync ( Credentials credentials, RecordRef parentRecordRef, Record record )
		{
			this.CreateRecordAsync ( credentials, parentRecordRef, record, null );
		}

		public void CreateRecordAsync ( Credentials credentials, RecordRef parentRecordRef, Record record, object userState )
		{
			if ( ( this.CreateRecordOperationCompleted == null ) )
			{
				this.CreateRecordOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnCreateRecordOperationCompleted );
			}
			this.InvokeAsync ( "CreateRecord", new object[]
			{
				credentials,
				parentRecordRef,
				record
			}, this.CreateRecordOperationCompleted, userState );
		}

		private void OnCreateRecordOperationCompleted ( object arg )
		{
			if ( ( this.CreateRecordCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.CreateRecordCompleted ( this, new CreateRecordCompletedEventArgs ( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "progressTaskToLogicId", RequestElementName = "ProgressTaskToLogicIdRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		[return: System.Xml.Serialization.XmlElementAttribute ( "taskStateRef" )]
		public RecordRef ProgressTaskToLogicId ( Credentials credentials, RecordRef taskRef, int logicId, System.DateTime datetime )
		{
			object[] results = this.Invoke ( "ProgressTaskToLogicId", new object[]
			{
				credentials,
				taskRef,
				logicId,
				datetime
			} );
			return ( ( RecordRef)( results[0] ) );
		}

		public void ProgressTaskToLogicIdAsync ( Credentials credentials, RecordRef taskRef, int logicId, System.DateTime datetime )
		{
			this.ProgressTaskToLogicIdAsync ( credentials, taskRef, logicId, datetime, null );
		}

		public void ProgressTaskToLogicIdAsync ( Credentials credentials, RecordRef taskRef, int logicId, System.DateTime datetime, object userState )
		{
			if ( ( this.ProgressTaskToLogicIdOperationCompleted == null ) )
			{
				this.ProgressTaskToLogicIdOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnProgressTaskToLogicIdOperationCompleted );
			}
			this.InvokeAsync ( "ProgressTaskToLogicId", new object[]
			{
				credentials,
				taskRef,
				logicId,
				datetime
			}, this.ProgressTaskToLogicIdOperationCompleted, userState );
		}

		private void OnProgressTaskToLogicIdOperationCompleted ( object arg )
		{
			if ( ( this.ProgressTaskToLogicIdCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.ProgressTaskToLogicIdCompleted ( this, new ProgressTaskToLogicIdCompletedEventArgs ( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "updateRecord", RequestElementName = "UpdateRecordRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		[return: System.Xml.Serialization.XmlElementAttribute ( "recordRef" )]
		public RecordRef UpdateRecord ( Credentials credentials, Record record )
		{
			object[] results = this.Invoke ( "UpdateRecord", new object[]
			{
				credentials,
				record
			} );
			return ( ( RecordRef)( results[0] ) );
		}

		public void UpdateRecordAsync ( Credentials credentials, Record record )
		{
			this.UpdateRecordAsync ( credentials, record, null );
		}

		public void UpdateRecordAsync ( Credentials credentials, Record record, object userState )
		{
			if ( ( this.UpdateRecordOperationCompleted == null ) )
			{
				this.UpdateRecordOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnUpdateRecordOperationCompleted );
			}
			this.InvokeAsync ( "UpdateRecord", new object[]
			{
				credentials,
				record
			}, this.UpdateRecordOperationCompleted, userState );
		}

		private void OnUpdateRecordOperationCompleted ( object arg )
		{
			if ( ( this.UpdateRecordCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.UpdateRecordCompleted ( this, new UpdateRecordCompletedEventArgs ( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "updateRecordField", RequestElementName = "UpdateRecordFieldRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		public void UpdateRecordField ( Credentials credentials, RecordRef recordRef, RecordFieldType recordFieldType, Property property )
		{
			this.Invoke ( "UpdateRecordField", new object[]
			{
				credentials,
				recordRef,
				recordFieldType,
				property
			} );
		}

		public void UpdateRecordFieldAsync ( Credentials credentials, RecordRef recordRef, RecordFieldType recordFieldType, Property property )
		{
			this.UpdateRecordFieldAsync ( credentials, recordRef, recordFieldType, property, null );
		}

		public void UpdateRecordFieldAsync ( Credentials credentials, RecordRef recordRef, RecordFieldType recordFieldType, Property property, object userState )
		{
			if ( ( this.UpdateRecordFieldOperationCompleted == null ) )
			{
				this.UpdateRecordFieldOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnUpdateRecordFieldOperationCompleted );
			}
			this.InvokeAsync ( "UpdateRecordField", new object[]
			{
				credentials,
				recordRef,
				recordFieldType,
				property
			}, this.UpdateRecordFieldOperationCompleted, userState );
		}

		private void OnUpdateRecordFieldOperationCompleted ( object arg )
		{
			if ( ( this.UpdateRecordFieldCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.UpdateRecordFieldCompleted ( this, new System.ComponentModel.AsyncCompletedEventArgs ( invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "updateRecordFields", RequestElementName = "UpdateRecordFieldsRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		public void UpdateRecordFields ( Credentials credentials, RecordRef recordRef, [System.Xml.Serialization.XmlArrayItemAttribute ( Namespace = "http://base.v1.ws.progression.diffusion.cc", IsNullable = false )] RecordField[] recordFields )
		{
			this.Invoke ( "UpdateRecordFields", new object[]
			{
				credentials,
				recordRef,
				recordFields
			} );
		}

		public void UpdateRecordFieldsAsync ( Credentials credentials, RecordRef recordRef, RecordField[] recordFields )
		{
			this.UpdateRecordFieldsAsync ( credentials, recordRef, recordFields, null );
		}

		public void UpdateRecordFieldsAsync ( Credentials credentials, RecordRef recordRef, RecordField[] recordFields, object userState )
		{
			if ( ( this.UpdateRecordFieldsOperationCompleted == null ) )
			{
				this.UpdateRecordFieldsOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnUpdateRecordFieldsOperationCompleted );
			}
			this.InvokeAsync ( "UpdateRecordFields", new object[]
			{
				credentials,
				recordRef,
				recordFields
			}, this.UpdateRecordFieldsOperationCompleted, userState );
		}

		private void OnUpdateRecordFieldsOperationCompleted ( object arg )
		{
			if ( ( this.UpdateRecordFieldsCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.UpdateRecordFieldsCompleted ( this, new System.ComponentModel.AsyncCompletedEventArgs ( invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "echo", RequestElementName = "EchoRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		[return: System.Xml.Serialization.XmlElementAttribute ( "outputString" )]
		public string Echo ( Credentials credentials, string inputString )
		{
			object[] results = this.Invoke ( "Echo", new object[]
			{
				credentials,
				inputString
			} );
			return ( ( string)( results[0] ) );
		}

		public void EchoAsync ( Credentials credentials, string inputString )
		{
			this.EchoAsync ( credentials, inputString, null );
		}

		public void EchoAsync ( Credentials credentials, string inputString, object userState )
		{
			if ( ( this.EchoOperationCompleted == null ) )
			{
				this.EchoOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnEchoOperationCompleted );
			}
			this.InvokeAsync ( "Echo", new object[]
			{
				credentials,
				inputString
			}, this.EchoOperationCompleted, userState );
		}

		private void OnEchoOperationCompleted ( object arg )
		{
			if ( ( this.EchoCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.EchoCompleted ( this, new EchoCompletedEventArgs ( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "getFilesData", RequestElementName = "GetFilesDataRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		[return: System.Xml.Serialization.XmlArrayItemAttribute ( Namespace = "http://base.v1.ws.progression.diffusion.cc", IsNullable = false )]
		[return: System.Xml.Serialization.XmlArrayAttribute ( "records" )]
		public Record[] GetFilesData ( Credentials credentials, [System.Xml.Serialization.XmlArrayItemAttribute ( Namespace = "http://base.v1.ws.progression.diffusion.cc", IsNullable = false )] RecordRef[] recordRefs, long maxSize )
		{
			object[] results = this.Invoke ( "GetFilesData", new object[]
			{
				credentials,
				recordRefs,
				maxSize
			} );
			return ( ( Record[])( results[0] ) );
		}

		public void GetFilesDataAsync ( Credentials credentials, RecordRef[] recordRefs, long maxSize )
		{
			this.GetFilesDataAsync ( credentials, recordRefs, maxSize, null );
		}

		public void GetFilesDataAsync ( Credentials credentials, RecordRef[] recordRefs, long maxSize, object userState )
		{
			if ( ( this.GetFilesDataOperationCompleted == null ) )
			{
				this.GetFilesDataOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnGetFilesDataOperationCompleted );
			}
			this.InvokeAsync ( "GetFilesData", new object[]
			{
				credentials,
				recordRefs,
				maxSize
			}, this.GetFilesDataOperationCompleted, userState );
		}

		private void OnGetFilesDataOperationCompleted ( object arg )
		{
			if ( ( this.GetFilesDataCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.GetFilesDataCompleted ( this, new GetFilesDataCompletedEventArgs ( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "getMyProfile", RequestElementName = "GetMyProfileRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		[return: System.Xml.Serialization.XmlElementAttribute ( "profile" )]
		public Profile GetMyProfile ( Credentials credentials )
		{
			object[] results = this.Invoke ( "GetMyProfile", new object[]
			{
				credentials
			} );
			return ( ( Profile)( results[0] ) );
		}

		public void GetMyProfileAsync ( Credentials credentials )
		{
			this.GetMyProfileAsync ( credentials, null );
		}

		public void GetMyProfileAsync ( Credentials credentials, object userState )
		{
			if ( ( this.GetMyProfileOperationCompleted == null ) )
			{
				this.GetMyProfileOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnGetMyProfileOperationCompleted );
			}
			this.InvokeAsync ( "GetMyProfile", new object[]
			{
				credentials
			}, this.GetMyProfileOperationCompleted, userState );
		}

		private void OnGetMyProfileOperationCompleted ( object arg )
		{
			if ( ( this.GetMyProfileCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.GetMyProfileCompleted ( this, new GetMyProfileCompletedEventArgs ( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "getRecord", RequestElementName = "GetRecordRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		[return: System.Xml.Serialization.XmlElementAttribute ( "record" )]
		public Record GetRecord ( Credentials credentials, RecordRef recordRef )
		{
			object[] results = this.Invoke ( "GetRecord", new object[]
			{
				credentials,
				recordRef
			} );
			return ( ( Record)( results[0] ) );
		}

		public void GetRecordAsync ( Credentials credentials, RecordRef recordRef )
		{
			this.GetRecordAsync ( credentials, recordRef, null );
		}

		public void GetRecordAsync ( Credentials credentials, RecordRef recordRef, object userState )
		{
			if ( ( this.GetRecordOperationCompleted == null ) )
			{
				this.GetRecordOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnGetRecordOperationCompleted );
			}
			this.InvokeAsync ( "GetRecord", new object[]
			{
				credentials,
				recordRef
			}, this.GetRecordOperationCompleted, userState );
		}

		private void OnGetRecordOperationCompleted ( object arg )
		{
			if ( ( this.GetRecordCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.GetRecordCompleted ( this, new GetRecordCompletedEventArgs ( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "getMyTasks", RequestElementName = "GetMyTasksRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		[return: System.Xml.Serialization.XmlArrayItemAttribute ( Namespace = "http://base.v1.ws.progression.diffusion.cc", IsNullable = false )]
		[return: System.Xml.Serialization.XmlArrayAttribute ( "tasks" )]
		public Record[] GetMyTasks ( Credentials credentials, SearchLimit limit, [System.Xml.Serialization.XmlAttributeAttribute ( )] bool includeAlreadySentTasks )
		{
			object[] results = this.Invoke ( "GetMyTasks", new object[]
			{
				credentials,
				limit,
				includeAlreadySentTasks
			} );
			return ( ( Record[])( results[0] ) );
		}

		public void GetMyTasksAsync ( Credentials credentials, SearchLimit limit, bool includeAlreadySentTasks )
		{
			this.GetMyTasksAsync ( credentials, limit, includeAlreadySentTasks, null );
		}

		public void GetMyTasksAsync ( Credentials credentials, SearchLimit limit, bool includeAlreadySentTasks, object userState )
		{
			if ( ( this.GetMyTasksOperationCompleted == null ) )
			{
				this.GetMyTasksOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnGetMyTasksOperationCompleted );
			}
			this.InvokeAsync ( "GetMyTasks", new object[]
			{
				credentials,
				limit,
				includeAlreadySentTasks
			}, this.GetMyTasksOperationCompleted, userState );
		}

		private void OnGetMyTasksOperationCompleted ( object arg )
		{
			if ( ( this.GetMyTasksCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.GetMyTasksCompleted ( this, new GetMyTasksCompletedEventArgs ( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "getMyTaskRefs", RequestElementName = "GetMyTaskRefsRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		[return: System.Xml.Serialization.XmlArrayItemAttribute ( Namespace = "http://base.v1.ws.progression.diffusion.cc", IsNullable = false )]
		[return: System.Xml.Serialization.XmlArrayAttribute ( "taskRefs" )]
		public RecordRef[] GetMyTaskRefs ( Credentials credentials, SearchLimit limit, [System.Xml.Serialization.XmlAttributeAttribute ( )] bool includeAlreadySentTasks )
		{
			object[] results = this.Invoke ( "GetMyTaskRefs", new object[]
			{
				credentials,
				limit,
				includeAlreadySentTasks
			} );
			return ( ( RecordRef[])( results[0] ) );
		}

		public void GetMyTaskRefsAsync ( Credentials credentials, SearchLimit limit, bool includeAlreadySentTasks )
		{
			this.GetMyTaskRefsAsync ( credentials, limit, includeAlreadySentTasks, null );
		}

		public void GetMyTaskRefsAsync ( Credentials credentials, SearchLimit limit, bool includeAlreadySentTasks, object userState )
		{
			if ( ( this.GetMyTaskRefsOperationCompleted == null ) )
			{
				this.GetMyTaskRefsOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnGetMyTaskRefsOperationCompleted );
			}
			this.InvokeAsync ( "GetMyTaskRefs", new object[]
			{
				credentials,
				limit,
				includeAlreadySentTasks
			}, this.GetMyTaskRefsOperationCompleted, userState );
		}

		private void OnGetMyTaskRefsOperationCompleted ( object arg )
		{
			if ( ( this.GetMyTaskRefsCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.GetMyTaskRefsCompleted ( this, new GetMyTaskRefsCompletedEventArgs ( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "importFile", RequestElementName = "ImportFileRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		[return: System.Xml.Serialization.XmlAttributeAttribute ( "progressSatusId" )]
		public long ImportFile ( Credentials credentials, string importName, [System.Xml.Serialization.XmlArrayItemAttribute ( Namespace = "http://base.v1.ws.progression.diffusion.cc", IsNullable = false )] Property[] parameters, [System.Xml.Serialization.XmlElementAttribute ( DataType = "base64Binary" )] byte[] file )
		{
			object[] results = this.Invoke ( "ImportFile", new object[]
			{
				credentials,
				importName,
				parameters,
				file
			} );
			return ( ( long)( results[0] ) );
		}

		public void ImportFileAsync ( Credentials credentials, string importName, Property[] parameters, byte[] file )
		{
			this.ImportFileAsync ( credentials, importName, parameters, file, null );
		}

		public void ImportFileAsync ( Credentials credentials, string importName, Property[] parameters, byte[] file, object userState )
		{
			if ( ( this.ImportFileOperationCompleted == null ) )
			{
				this.ImportFileOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnImportFileOperationCompleted );
			}
			this.InvokeAsync ( "ImportFile", new object[]
			{
				credentials,
				importName,
				parameters,
				file
			}, this.ImportFileOperationCompleted, userState );
		}

		private void OnImportFileOperationCompleted ( object arg )
		{
			if ( ( this.ImportFileCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.ImportFileCompleted ( this, new ImportFileCompletedEventArgs ( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "login", RequestElementName = "LoginRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		public void Login ( ref Credentials credentials )
		{
			object[] results = this.Invoke ( "Login", new object[]
			{
				credentials
			} );
			credentials = ( ( Credentials)( results[0] ) );
		}

		public void LoginAsync ( Credentials credentials )
		{
			this.LoginAsync ( credentials, null );
		}

		public void LoginAsync ( Credentials credentials, object userState )
		{
			if ( ( this.LoginOperationCompleted == null ) )
			{
				this.LoginOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnLoginOperationCompleted );
			}
			this.InvokeAsync ( "Login", new object[]
			{
				credentials
			}, this.LoginOperationCompleted, userState );
		}

		private void OnLoginOperationCompleted ( object arg )
		{
			if ( ( this.LoginCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.LoginCompleted ( this, new LoginCompletedEventArgs ( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "logout", RequestElementName = "LogoutRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		public void Logout ( Credentials credentials )
		{
			this.Invoke ( "Logout", new object[]
			{
				credentials
			} );
		}

		public void LogoutAsync ( Credentials credentials )
		{
			this.LogoutAsync ( credentials, null );
		}

		public void LogoutAsync ( Credentials credentials, object userState )
		{
			if ( ( this.LogoutOperationCompleted == null ) )
			{
				this.LogoutOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnLogoutOperationCompleted );
			}
			this.InvokeAsync ( "Logout", new object[]
			{
				credentials
			}, this.LogoutOperationCompleted, userState );
		}

		private void OnLogoutOperationCompleted ( object arg )
		{
			if ( ( this.LogoutCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.LogoutCompleted ( this, new System.ComponentModel.AsyncCompletedEventArgs ( invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "progressTask", RequestElementName = "ProgressTaskRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		[return: System.Xml.Serialization.XmlElementAttribute ( "taskStateRef" )]
		public RecordRef ProgressTask ( Credentials credentials, RecordRef taskRef, TaskState taskState, Location location )
		{
			object[] results = this.Invoke ( "ProgressTask", new object[]
			{
				credentials,
				taskRef,
				taskState,
				location
			} );
			return ( ( RecordRef)( results[0] ) );
		}

		public void ProgressTaskAsync ( Credentials credentials, RecordRef taskRef, TaskState taskState, Location location )
		{
			this.ProgressTaskAsync ( credentials, taskRef, taskState, location, null );
		}

		public void ProgressTaskAsync ( Credentials credentials, RecordRef taskRef, TaskState taskState, Location location, object userState )
		{
			if ( ( this.ProgressTaskOperationCompleted == null ) )
			{
				this.ProgressTaskOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnProgressTaskOperationCompleted );
			}
			this.InvokeAsync ( "ProgressTask", new object[]
			{
				credentials,
				taskRef,
				taskState,
				location
			}, this.ProgressTaskOperationCompleted, userState );
		}

		private void OnProgressTaskOperationCompleted ( object arg )
		{
			if ( ( this.ProgressTaskCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.ProgressTaskCompleted ( this, new ProgressTaskCompletedEventArgs ( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "searchRecords", RequestElementName = "SearchRecordsRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		[return: System.Xml.Serialization.XmlArrayItemAttribute ( Namespace = "http://base.v1.ws.progression.diffusion.cc", IsNullable = false )]
		[return: System.Xml.Serialization.XmlArrayAttribute ( "records" )]
		public Record[] SearchRecords ( Credentials credentials, RecordType recordType, string query, [System.Xml.Serialization.XmlArrayItemAttribute ( Namespace = "http://base.v1.ws.progression.diffusion.cc", IsNullable = false )] Property[] parameters, SearchLimit limit, SearchLocation location )
		{
			object[] results = this.Invoke ( "SearchRecords", new object[]
			{
				credentials,
				recordType,
				query,
				parameters,
				limit,
				location
			} );
			return ( ( Record[])( results[0] ) );
		}

		public void SearchRecordsAsync ( Credentials credentials, RecordType recordType, string query, Property[] parameters, SearchLimit limit, SearchLocation location )
		{
			this.SearchRecordsAsync ( credentials, recordType, query, parameters, limit, location, null );
		}

		public void SearchRecordsAsync ( Credentials credentials, RecordType recordType, string query, Property[] parameters, SearchLimit limit, SearchLocation location, object userState )
		{
			if ( ( this.SearchRecordsOperationCompleted == null ) )
			{
				this.SearchRecordsOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnSearchRecordsOperationCompleted );
			}
			this.InvokeAsync ( "SearchRecords", new object[]
			{
				credentials,
				recordType,
				query,
				parameters,
				limit,
				location
			}, this.SearchRecordsOperationCompleted, userState );
		}

		private void OnSearchRecordsOperationCompleted ( object arg )
		{
			if ( ( this.SearchRecordsCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.SearchRecordsCompleted ( this, new SearchRecordsCompletedEventArgs ( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "searchRecordRefs", RequestElementName = "SearchRecordRefsRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		[return: System.Xml.Serialization.XmlArrayItemAttribute ( Namespace = "http://base.v1.ws.progression.diffusion.cc", IsNullable = false )]
		[return: System.Xml.Serialization.XmlArrayAttribute ( "recordRefs" )]
		public RecordRef[] SearchRecordRefs ( Credentials credentials, RecordType recordType, string query, [System.Xml.Serialization.XmlArrayItemAttribute ( Namespace = "http://base.v1.ws.progression.diffusion.cc", IsNullable = false )] Property[] parameters, SearchLimit limit, SearchLocation location )
		{
			object[] results = this.Invoke ( "SearchRecordRefs", new object[]
			{
				credentials,
				recordType,
				query,
				parameters,
				limit,
				location
			} );
			return ( ( RecordRef[])( results[0] ) );
		}

		public void SearchRecordRefsAsync ( Credentials credentials, RecordType recordType, string query, Property[] parameters, SearchLimit limit, SearchLocation location )
		{
			this.SearchRecordRefsAsync ( credentials, recordType, query, parameters, limit, location, null );
		}

		public void SearchRecordRefsAsync ( Credentials credentials, RecordType recordType, string query, Property[] parameters, SearchLimit limit, SearchLocation location, object userState )
		{
			if ( ( this.SearchRecordRefsOperationCompleted == null ) )
			{
				this.SearchRecordRefsOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnSearchRecordRefsOperationCompleted );
			}
			this.InvokeAsync ( "SearchRecordRefs", new object[]
			{
				credentials,
				recordType,
				query,
				parameters,
				limit,
				location
			}, this.SearchRecordRefsOperationCompleted, userState );
		}

		private void OnSearchRecordRefsOperationCompleted ( object arg )
		{
			if ( ( this.SearchRecordRefsCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.SearchRecordRefsCompleted ( this, new SearchRecordRefsCompletedEventArgs ( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "updateMyDisponibility", RequestElementName = "UpdateMyDisponibilityRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		public void UpdateMyDisponibility ( Credentials credentials, RecordRef disponibilityRef, System.DateTime timestamp, [System.Xml.Serialization.XmlIgnoreAttribute ( )] bool timestampSpecified )
		{
			this.Invoke ( "UpdateMyDisponibility", new object[]
			{
				credentials,
				disponibilityRef,
				timestamp,
				timestampSpecified
			} );
		}

		public void UpdateMyDisponibilityAsync ( Credentials credentials, RecordRef disponibilityRef, System.DateTime timestamp, bool timestampSpecified )
		{
			this.UpdateMyDisponibilityAsync ( credentials, disponibilityRef, timestamp, timestampSpecified, null );
		}

		public void UpdateMyDisponibilityAsync ( Credentials credentials, RecordRef disponibilityRef, System.DateTime timestamp, bool timestampSpecified, object userState )
		{
			if ( ( this.UpdateMyDisponibilityOperationCompleted == null ) )
			{
				this.UpdateMyDisponibilityOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnUpdateMyDisponibilityOperationCompleted );
			}
			this.InvokeAsync ( "UpdateMyDisponibility", new object[]
			{
				credentials,
				disponibilityRef,
				timestamp,
				timestampSpecified
			}, this.UpdateMyDisponibilityOperationCompleted, userState );
		}

		private void OnUpdateMyDisponibilityOperationCompleted ( object arg )
		{
			if ( ( this.UpdateMyDisponibilityCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.UpdateMyDisponibilityCompleted ( this, new System.ComponentModel.AsyncCompletedEventArgs ( invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute ( "updateMyLocation", RequestElementName = "UpdateMyLocationRequest", RequestNamespace = "http://message.v1.ws.progression.diffusion.cc", ResponseNamespace = "http://message.v1.ws.progression.diffusion.cc", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped )]
		public void UpdateMyLocation ( Credentials credentials, Location location )
		{
			this.Invoke ( "UpdateMyLocation", new object[]
			{
				credentials,
				location
			} );
		}

		public void UpdateMyLocationAsync ( Credentials credentials, Location location )
		{
			this.UpdateMyLocationAsync ( credentials, location, null );
		}

		public void UpdateMyLocationAsync ( Credentials credentials, Location location, object userState )
		{
			if ( ( this.UpdateMyLocationOperationCompleted == null ) )
			{
				this.UpdateMyLocationOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnUpdateMyLocationOperationCompleted );
			}
			this.InvokeAsync ( "UpdateMyLocation", new object[]
			{
				credentials,
				location
			}, this.UpdateMyLocationOperationCompleted, userState );
		}

		private void OnUpdateMyLocationOperationCompleted ( object arg )
		{
			if ( ( this.UpdateMyLocationCompleted != null ) )
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ( (System.Web.Services.Protocols.InvokeCompletedEventArgs)( arg ) );
				this.UpdateMyLocationCompleted ( this, new System.ComponentModel.AsyncCompletedEventArgs ( invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		public new void CancelAsync ( object userState )
		{
			base.CancelAsync ( userState );
		}

		private bool IsLocalFileSystemWebService ( string url )
		{
			if ( ( ( url == null )
						|| ( url == string.Empty ) ) )
			{
				return false;
			}
			System.Uri wsUri = new System.Uri ( url );
			if ( ( ( wsUri.Port >= 1024 )
						&& ( string.Compare ( wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase ) == 0 ) ) )
			{
				return true;
			}
			return false;
		}
	}
}
