using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using MIBERA.Workflow.DocumentBase;
using MIBERA.Workflow.Activities;

namespace MIBERA
{
	[WorkflowMarkupSourceAttribute("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CInetpubwwwrootWorkflowWebUserFormsztest.aspx.btnSubmit.xoml", "D4D101E2C0CB1CD06222DD3F6F5D7F5D")]
    public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        #region classmembers
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        private EventDrivenActivity eventDrivenActivity2;
        private EventDrivenActivity eventDrivenActivity1;
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity1;
        private ListenActivity listenActivity1;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        private SequenceActivity sequenceActivity2;
        private SequenceActivity sequenceActivity1;
        private IfElseBranchActivity ifElseBranchActivity2;
        private IfElseBranchActivity ifElseBranchActivity1;
        private EventDrivenActivity eventDrivenActivity4;
        private EventDrivenActivity eventDrivenActivity3;
        private ParallelActivity parallelActivity1;
        private MIBERA.Workflow.Activities.AssignDocumentActivity assignDocumentActivity1;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        private IfElseActivity ifElseActivity1;
        private MIBERA.Workflow.Activities.WebServiceActivity WebService;
        private ListenActivity listenActivity2;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;

        public static DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty wfAutoCompleteControl12159ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfAutoCompleteControl12159Value", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty wfAutoCompleteControl12159TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfAutoCompleteControl12159Text", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty wfDropDownList12160ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList12160Value", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty wfDropDownList12160TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList12160Text", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrlpositionsValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlpositionsValue", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrlpositionsTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlpositionsText", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty wfTextBoxOnly12140Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly12140", typeof(string), typeof(MIBERA.MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Guid WFInstanceID
        {
            get
            {
                return ((System.Guid)(base.GetValue(MIBERA.MyWorkflow.WFInstanceIDProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.WFInstanceIDProperty, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Initiator
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.InitiatorProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.InitiatorProperty, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MIBERA.MyWorkflow.DocumentProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.DocumentProperty, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string wfAutoCompleteControl12159Value
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfAutoCompleteControl12159ValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfAutoCompleteControl12159ValueProperty, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string wfAutoCompleteControl12159Text
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfAutoCompleteControl12159TextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfAutoCompleteControl12159TextProperty, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string wfDropDownList12160Value
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfDropDownList12160ValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfDropDownList12160ValueProperty, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string wfDropDownList12160Text
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfDropDownList12160TextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfDropDownList12160TextProperty, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ctrlpositionsValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlpositionsValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlpositionsValueProperty, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ctrlpositionsText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlpositionsTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlpositionsTextProperty, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string wfTextBoxOnly12140
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly12140Property)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly12140Property, value);
            }
        }
        #endregion

        public MyWorkflow()
        {
            InitializeComponent();
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "3.0.0.0")]
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference1 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind2 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding1 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Activities.Parameter parameter1 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter2 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter3 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter4 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter5 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter6 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter7 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter8 = new MIBERA.Workflow.Activities.Parameter();
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> list2 = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.autoAssignActivity1 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.sequenceActivity2 = new System.Workflow.Activities.SequenceActivity();
            this.sequenceActivity1 = new System.Workflow.Activities.SequenceActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.parallelActivity1 = new System.Workflow.Activities.ParallelActivity();
            this.assignDocumentActivity1 = new MIBERA.Workflow.Activities.AssignDocumentActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.WebService = new MIBERA.Workflow.Activities.WebServiceActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // rejectDocumentActivity1
            // 
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            // 
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // eventDrivenActivity2
            // 
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // 
            // eventDrivenActivity1
            // 
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // autoAssignActivity1
            // 
            activitybind1.Name = "assignDocumentActivity1";
            activitybind1.Path = "EmployeeName";
            this.autoAssignActivity1.ManagerUserName = null;
            this.autoAssignActivity1.Name = "autoAssignActivity1";
            this.autoAssignActivity1.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind1);
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.EmployeeName = "Sara Test";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "s.test@company-a.example";
            this.employeeActivity2.UserName = "STEST";
            // 
            // employeeActivity3
            // 
            this.employeeActivity3.EmployeeName = "Sara Test";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "s.test@company-a.example";
            this.employeeActivity3.UserName = "STEST";
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.EmployeeName = "Nora Sample";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "n.sample@company-a.example";
            this.employeeActivity1.UserName = "NSAMPLE";
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // approveDocumentActivity2
            // 
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = null;
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";
            // 
            // sequenceActivity2
            // 
            this.sequenceActivity2.Activities.Add(this.autoAssignActivity1);
            this.sequenceActivity2.Name = "sequenceActivity2";
            // 
            // sequenceActivity1
            // 
            this.sequenceActivity1.Activities.Add(this.employeeActivity2);
            this.sequenceActivity1.Activities.Add(this.listenActivity1);
            this.sequenceActivity1.Name = "sequenceActivity1";
            // 
            // ifElseBranchActivity2
            // 
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity3);
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            // 
            // ifElseBranchActivity1
            // 
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity1);
            ruleconditionreference1.ConditionName = "Condition4";
            this.ifElseBranchActivity1.Condition = ruleconditionreference1;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // parallelActivity1
            // 
            this.parallelActivity1.Activities.Add(this.sequenceActivity1);
            this.parallelActivity1.Activities.Add(this.sequenceActivity2);
            this.parallelActivity1.Name = "parallelActivity1";
            // 
            // assignDocumentActivity1
            // 
            this.assignDocumentActivity1.Document = null;
            this.assignDocumentActivity1.EmployeeName = null;
            this.assignDocumentActivity1.EventName = "RaiseAssignDocumentWorkflowEvent";
            this.assignDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.assignDocumentActivity1.Name = "assignDocumentActivity1";
            this.assignDocumentActivity1.sAttachments = null;
            this.assignDocumentActivity1.sComments = null;
            // 
            // initiatorActivity1
            // 
            this.initiatorActivity1.Name = "initiatorActivity1";
            // 
            // terminateActivity1
            // 
            this.terminateActivity1.Name = "terminateActivity1";
            // 
            // ifElseActivity1
            // 
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Name = "ifElseActivity1";
            // 
            // WebService
            // 
            this.WebService.Name = "WebService";
            activitybind2.Name = "MyWorkflow";
            activitybind2.Path = "Initiator";
            workflowparameterbinding1.ParameterName = "username";
            workflowparameterbinding1.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind2);
            this.WebService.ParameterBindings.Add(workflowparameterbinding1);
            this.WebService.URL = "http://localhost/Workflow/WS/WFLUtilityService.asmx";
            this.WebService.WebMethods = "GetDirectManager";
            this.WebService.WebServiceResult = null;
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // initiatorActivity2
            // 
            this.initiatorActivity2.Name = "initiatorActivity2";
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // employeeActivity5
            // 
            this.employeeActivity5.EmployeeName = "Omar Example";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "o.example@company-b.example";
            this.employeeActivity5.UserName = "OEXAMPLE";
            // 
            // employeeActivity4
            // 
            this.employeeActivity4.EmployeeName = "Nora Sample";
            this.employeeActivity4.Name = "employeeActivity4";
            this.employeeActivity4.UserEmail = "n.sample@company-b.example";
            this.employeeActivity4.UserName = "NSAMPLE";
            // 
            // employeeActivity6
            // 
            this.employeeActivity6.EmployeeName = "Karim Demo";
            this.employeeActivity6.Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "k.demo@company-b.example";
            this.employeeActivity6.UserName = "KDEMO";
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            parameter1.Name = "wfTextBoxOnly12140";
            parameter1.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter1.Value = "";
            parameter2.Name = "chkDelete";
            parameter2.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter2.Value = "";
            parameter3.Name = "ctrlpositionsText";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter3.Value = "";
            parameter4.Name = "ctrlpositionsValue";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter4.Value = "";
            parameter5.Name = "wfDropDownList12160Text";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter5.Value = "";
            parameter6.Name = "wfDropDownList12160Value";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter6.Value = "";
            parameter7.Name = "wfAutoCompleteControl12159Text";
            parameter7.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter7.Value = "";
            parameter8.Name = "wfAutoCompleteControl12159Value";
            parameter8.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter8.Value = "";
            list2.Add(parameter1);
            list2.Add(parameter2);
            list2.Add(parameter3);
            list2.Add(parameter4);
            list2.Add(parameter5);
            list2.Add(parameter6);
            list2.Add(parameter7);
            list2.Add(parameter8);
            this.importPageActivity1.DynamicProperties = list2;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\web\\userforms\\ztest.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.employeeActivity6);
            this.Activities.Add(this.employeeActivity4);
            this.Activities.Add(this.employeeActivity5);
            this.Activities.Add(this.terminateActivity2);
            this.Activities.Add(this.initiatorActivity2);
            this.Activities.Add(this.listenActivity2);
            this.Activities.Add(this.WebService);
            this.Activities.Add(this.ifElseActivity1);
            this.Activities.Add(this.terminateActivity1);
            this.Activities.Add(this.initiatorActivity1);
            this.Activities.Add(this.assignDocumentActivity1);
            this.Activities.Add(this.parallelActivity1);
            this.Category = MIBERA.Workflow.DocumentBase.Category.General;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;

        }

        #region Workflow Rules

        #endregion
    }
}
