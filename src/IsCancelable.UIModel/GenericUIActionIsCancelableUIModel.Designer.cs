namespace IsCancelable.UIModel
{
    using System;
    using Blackbaud.AppFx.UIModeling.Core;
    using System.ComponentModel;

    public partial class GenericUIActionIsCancelableUIModel : CustomUIModel
    {
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("_loopcount")]
        private IntegerField __loopcount;
        
        private IntegerField _loopcount
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this.__loopcount;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                this.__loopcount = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("_message")]
        private StringField __message;
        
        private StringField _message
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this.__message;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                this.__message = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("_startdatalistaction")]
        private GenericUIAction __startdatalistaction;
        
        private GenericUIAction _startdatalistaction
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this.__startdatalistaction;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                EventHandler<InvokeActionEventArgs> handler = this._startdatalistaction_InvokeAction;
                if ((this.__startdatalistaction != null))
                {
                    this.__startdatalistaction.InvokeAction -= handler;
                }
                this.__startdatalistaction = value;
                if ((this.__startdatalistaction != null))
                {
                    this.__startdatalistaction.InvokeAction += handler;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("BBUIModelLibrary", "3.0.516.0")]
        public GenericUIActionIsCancelableUIModel()
        {
            this.Loaded += new System.EventHandler<Blackbaud.AppFx.UIModeling.Core.LoadedEventArgs>(this.GenericUIActionIsCancelableUIModel_Loaded);
            this._loopcount = new IntegerField();
            this._message = new StringField();
            this._startdatalistaction = new GenericUIAction();
            this.FORMHEADER.Value = "Generic UI Action IsCancelable";
            this.UserInterfaceUrl = "browser/htmlforms/custom/iscancelable/GenericUIActionIsCancelable.html";
            this._loopcount.Name = "LOOPCOUNT";
            this._loopcount.Caption = "Number of rows";
            this.Fields.Add(this._loopcount);
            this._message.Name = "MESSAGE";
            this._message.Caption = "Result";
            this._message.DBReadOnly = true;
            this._message.MaxLength = 100;
            this.Fields.Add(this._message);
            this._startdatalistaction.Name = "STARTDATALISTACTION";
            this._startdatalistaction.Caption = "Start";
            this._startdatalistaction.IsCancelable = true;
            this.Actions.Add(this._startdatalistaction);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("BBUIModelLibrary", "3.0.516.0")]
        [global::System.ComponentModel.DescriptionAttribute("Number of rows")]
        public IntegerField LOOPCOUNT
        {
            get
            {
                return this._loopcount;
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("Result")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("BBUIModelLibrary", "3.0.516.0")]
        public StringField MESSAGE
        {
            get
            {
                return this._message;
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("Start")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("BBUIModelLibrary", "3.0.516.0")]
        public GenericUIAction STARTDATALISTACTION
        {
            get
            {
                return this._startdatalistaction;
            }
        }
    }
}
