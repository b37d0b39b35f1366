// Stand-in for the vendor's form shell, which can't be had here: the base of a form's model, its
// fields and actions, with the members that the form models of this project use, and the host's
// side of them: Open raises Loaded, GenericUIAction.Invoke runs an action under a fresh cancel id
// and GenericUIAction.Cancel sends that id to the server, as the shell's Cancel button does.
using System;
using System.Collections.Generic;
using Blackbaud.AppFx.Server;

namespace Blackbaud.AppFx.UIModeling.Core
{
    public abstract class CustomUIModel
    {
        private readonly StringField formHeader = new StringField();
        private readonly List<UIField> fields = new List<UIField>();
        private readonly List<GenericUIAction> actions = new List<GenericUIAction>();

        public event EventHandler<LoadedEventArgs> Loaded;

        public StringField FORMHEADER
        {
            get { return formHeader; }
        }

        public string UserInterfaceUrl { get; set; }

        public List<UIField> Fields
        {
            get { return fields; }
        }

        public List<GenericUIAction> Actions
        {
            get { return actions; }
        }

        protected RequestSecurityContext GetRequestSecurityContext()
        {
            return new RequestSecurityContext();
        }

        protected RequestContext GetRequestContext()
        {
            return new RequestContext();
        }

        /// <summary>The host opens the form.</summary>
        public void Open()
        {
            var loaded = Loaded;
            if (loaded != null) loaded(this, new LoadedEventArgs());
        }
    }

    public class LoadedEventArgs : EventArgs
    {
    }

    public abstract class UIField
    {
        public string Name { get; set; }
        public string Caption { get; set; }
    }

    public class IntegerField : UIField
    {
        public int Value { get; set; }
    }

    public class StringField : UIField
    {
        public string Value { get; set; }
        public bool DBReadOnly { get; set; }
        public int MaxLength { get; set; }
    }
}
