/*
 * Links WinForms buttons and check boxes to a target value through the Connector base. A CButton
 * writes one fixed number to the bound value's address on every click and never shows incoming
 * values. A CCheckBox maps its checked state to one of two numbers in both directions. User
 * changes go out through TargetSetValue, and OnValueChanged from the target updates the box on its
 * UI thread.
 */
using System;
using System.Windows.Forms;

namespace GuiConnector
{
    public class CButton : Connector
    {
        protected   Button  control = null;
        protected   int     write_value;
        public CButton( Button control, int value )
        {
            if( control != null )
            {
                this.control = control;
                write_value  = value;
                control.Click+= ControlEventHandler;
            }
        }
        public virtual void Disconnect()
        {
            if( control != null )
            {
                control.Click-= ControlEventHandler;
            }
        }
        protected   void     ControlEventHandler( object sender, EventArgs e )
        {
            if( control != null
             && value != null )
            {
                // Calls SendValue directly rather than going through TargetSetValue, so the number
                // goes out even when the bound value already equals it.
                target.SendValue( value.Address, write_value );
            }
        }
        public override void Destroy()
        {
          Disconnect();
          base.Destroy();
        }
    }
    public class CCheckBox : Connector
    {
        protected   CheckBox    control = null;
        protected   int
            value_checked     = -1,
            value_unchecked   = -1;
        protected CCheckBox( int value_checked, int value_unchecked )
        {
            this.value_checked   = value_checked  ;
            this.value_unchecked = value_unchecked;
        }
        public CCheckBox( CheckBox control, int value_checked, int value_unchecked ) : this( value_checked, value_unchecked )
        {
            if( control != null )
            {
                this.control  = control;
                control.CheckedChanged+= ControlEventHandler;
            }
        }
        public virtual void Disconnect()
        {
            if( control != null )
            {
                control.CheckedChanged-= ControlEventHandler;
            }
        }
        public override void OnValueChanged( int value )
        {
            if( control != null )
            {
                // Any number other than value_checked shows the box unchecked: with value_checked
                // 1 and value_unchecked 0, an incoming 5 clears the box.
                bool Checked = ( value == value_checked );
                MethodInvoker method = () =>
                {
                    control.Checked         = Checked;
                };
                // Calls from another thread are queued to the control's UI thread with
                // BeginInvoke, so this returns without waiting for the box to change.
                if( control.InvokeRequired )
                {
                    control.BeginInvoke( method );
                }
                else
                {
                    method();
                }
            }
        }
        protected   void    ControlEventHandler( object sender, EventArgs e )
        {
            if( control != null )
            {
                if( control.Checked )
                {
                    TargetSetValue( value_checked );
                }
                else
                {
                    TargetSetValue( value_unchecked );
                }
            }
        }
        public override void Destroy()
        {
            // base.Destroy runs first and clears value, so any CheckedChanged raised before
            // Disconnect completes is dropped by TargetSetValue's null check.
            base.Destroy();
            Disconnect();
        }
    }
}
