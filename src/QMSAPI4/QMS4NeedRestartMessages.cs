using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace qv_set_license.QMSAPI4
{
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
		[System.ServiceModel.MessageContractAttribute(WrapperName="QDSNeedRestart", WrapperNamespace="http://ws.qliktech.com/QMS/12/4/", IsWrapped=true)]
		public class QDSNeedRestartRequest1
		{
			
			[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/4/", Order=0)]
			public System.Guid qdsID;
			
			public QDSNeedRestartRequest1()
			{
			}
			
			public QDSNeedRestartRequest1(System.Guid qdsID)
			{
				this.qdsID = qdsID;
			}
		}
		
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
		[System.ServiceModel.MessageContractAttribute(WrapperName="QDSNeedRestartResponse", WrapperNamespace="http://ws.qliktech.com/QMS/12/4/", IsWrapped=true)]
		public class QDSNeedRestartResponse1
		{
			
			[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/4/", Order=0)]
			public bool QDSNeedRestartResult;
			
			[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/4/", Order=1)]
			public string reason;
			
			public QDSNeedRestartResponse1()
			{
			}
			
			public QDSNeedRestartResponse1(bool QDSNeedRestartResult, string reason)
			{
				this.QDSNeedRestartResult = QDSNeedRestartResult;
				this.reason = reason;
			}
		}
		
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
		[System.ServiceModel.MessageContractAttribute(WrapperName="QVSNeedRestart", WrapperNamespace="http://ws.qliktech.com/QMS/12/4/", IsWrapped=true)]
		public class QVSNeedRestartRequest1
		{
			
			[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/4/", Order=0)]
			public System.Guid qvsID;
			
			public QVSNeedRestartRequest1()
			{
			}
			
			public QVSNeedRestartRequest1(System.Guid qvsID)
			{
				this.qvsID = qvsID;
			}
		}
		
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
		[System.ServiceModel.MessageContractAttribute(WrapperName="QVSNeedRestartResponse", WrapperNamespace="http://ws.qliktech.com/QMS/12/4/", IsWrapped=true)]
		public class QVSNeedRestartResponse1
		{
			
			[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/4/", Order=0)]
			public bool QVSNeedRestartResult;
			
			[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/4/", Order=1)]
			public string reason;
			
			public QVSNeedRestartResponse1()
			{
			}
			
			public QVSNeedRestartResponse1(bool QVSNeedRestartResult, string reason)
			{
				this.QVSNeedRestartResult = QVSNeedRestartResult;
				this.reason = reason;
			}
		}
}
