/*
 * Binds radio buttons to a target value, each button standing for one number. Buttons sharing a
 * value are joined into a singly linked list by AppendMyself. The head is the connector kept by
 * Connector.Append, and its OnValueChanged checks the matching button and passes the value on down
 * the list. A lone button runs in checkbox mode, where unchecking sends 0, and joining a group
 * turns that mode off. RadioButtonMouseUp reacts to mouse releases instead of CheckedChanged,
 * which lets a lone button be clicked off again.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace GuiConnector
{
    public class CRadioButton : Connector
    {
        protected   RadioButton     control = null;
        protected   CRadioButton    next = null;
        protected   int             gui_value = -1;
        /// <summary>
        /// checkbox_mode_checked holds the state the toggle logic believes is shown, separate from
        /// control.Checked.
        /// </summary>
        protected   bool            checkbox_mode = true,
                                    checkbox_mode_checked = false;
        protected CRadioButton( int value )
        {
            gui_value = value;
        }
        public CRadioButton( RadioButton control, int value ) : this( value )
        {
            if( control != null )
            {
                this.control      = control;
                control.CheckedChanged += ControlEventHandler;
                checkbox_mode_checked = this.control.Checked;
            }
        }
        public virtual void Disconnect()
        {
            if( control != null )
            {
                control.CheckedChanged -= ControlEventHandler;
            }
        }
        public override void OnValueChanged( int value )
        {
            if( control != null )
            {
                bool Checked = ( value == gui_value );
                MethodInvoker method = () =>
                {
                    control.Checked       = Checked;
                    checkbox_mode_checked = Checked;
                };
                if( control.InvokeRequired )
                {
                    control.BeginInvoke( method );
                }
                else
                {
                    method();
                }
            }
            // Forwards even when this node has no control, so the rest of the group still gets the
            // value.
            if( next != null )
            {
                next.OnValueChanged( value );
            }
        }
        /// <summary>
        /// Unlike OnValueChanged, this leaves the rest of the list untouched.
        /// </summary>
        public override void ValueInit( int value )
        {
            if( control != null )
            {
                bool Checked = ( value == gui_value );
                MethodInvoker method = () =>
                {
                    // Nulling control during the assignment makes ControlEventHandler's null check
                    // fail when CheckedChanged fires, so the initial state is not sent back to the
                    // target.
                    RadioButton temp        = control;
                    control                 = null;
                    temp.Checked            = Checked;
                    checkbox_mode_checked   = Checked;
                    control                 = temp;
                };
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
        protected virtual void   ControlEventHandler( object sender, EventArgs e )
        {
            if( control != null )
            {
                if( control.Checked )
                {
                    TargetSetValue( gui_value );
                }
                else
                {
                    // Only a lone button reports being unchecked; in a group, the sibling being
                    // checked sends its own number.
                    if( checkbox_mode )
                    {
                        TargetSetValue( 0 );
                    }
                }
            }
        }
        /// <summary>
        /// Inserts this right after the head, not at the end, so appending A, then B, then C yields
        /// A → C → B. The head must be a CRadioButton, otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public override void AppendMyself( ref Connector connector )
        {
            next = ((CRadioButton)connector).next;
            ((CRadioButton)connector).next = this;

            checkbox_mode = false;
            ((CRadioButton)connector).checkbox_mode = false;
        }
        public override void Destroy()
        {
            base.Destroy();
            Disconnect();
            // Only the head clears value and target. Each later node is disconnected and has its
            // control and link cleared until next is null.
            while( next != null )
            {
                CRadioButton temp = next.next;
                next.Disconnect();
                next.control = null;
                next.next    = null;
                next         = temp;
            }
        }
    }
    public class RadioButtonMouseUp : CRadioButton
    {
        public RadioButtonMouseUp( RadioButton control, int value ) : base( value )
        {
            if( control != null )
            {
                this.control      = control;
                control.MouseUp     += ControlEventHandler;
            }
        }
        public override void Disconnect()
        {
            if( control != null )
            {
                control.MouseUp     -= ControlEventHandler;
            }
        }
        protected override void   ControlEventHandler( object sender, EventArgs e )
        {
            if( control != null )
            {
                if( checkbox_mode )
                {
                    // Only releases inside the button's client area toggle it.
                    if( control.ClientRectangle.Contains( ((MouseEventArgs)e).Location ) )
                    {
                        // Flips the tracked state and forces control.Checked to match, so a second
                        // click on a checked lone button unchecks it and sends 0.
                        checkbox_mode_checked = !checkbox_mode_checked;
                        control.Checked       = checkbox_mode_checked;
                        TargetSetValue( checkbox_mode_checked ? gui_value : 0 );
                    }
                }
                else if( control.Checked )
                {
                    TargetSetValue( gui_value );
                }
            }
        }
    }
}
