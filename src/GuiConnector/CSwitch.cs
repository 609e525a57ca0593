/*
 * Binds any clickable control that toggles between states. On each mouse release, SwitchMouseUp
 * asks GetControlValue for a number and sends it through TargetSetValue. When the target reports a
 * value, SetControlValue updates the control on its UI thread. LabelCheckboxMouseUp supplies both
 * delegates so a Label acts as a two-image check box: a click only requests the opposite state,
 * and the image changes when the value returns through OnValueChanged.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace GuiConnector
{
    public class SwitchMouseUp : Connector
    {
        public delegate void ControlValueSetter( ref Control control, int value );
        public delegate int  ControlValueGetter( ref Control control );
        protected      Control              control = null;
        /// <summary>
        /// With these defaults, clicks request 0 and incoming values change nothing.
        /// </summary>
        public         ControlValueSetter   SetControlValue = ( ref Control control, int value ) => {};
        public         ControlValueGetter   GetControlValue = ( ref Control control ) => 0;
        public SwitchMouseUp( Control control )
        {
            if( control != null )
            {
                this.control      = control;
                control.MouseUp     += ControlEventHandler;
            }
        }
        public virtual void Disconnect()
        {
            if( control != null )
            {
                control.MouseUp     -= ControlEventHandler;
            }
        }
        public override void OnValueChanged( int value )
        {
            if( control != null )
            {
                if( control.InvokeRequired )
                {
                    control.BeginInvoke( (MethodInvoker) delegate()
                    {
                        SetControlValue( ref control, value );
                    });
                }
                else
                {
                    SetControlValue( ref control, value );
                }
            }
        }
        protected   void     ControlEventHandler( object sender, EventArgs e )
        {
            if( control != null )
            {
                int value = GetControlValue( ref control );
                TargetSetValue( value );
            }
        }
        public override void Destroy()
        {
            Disconnect();
            base.Destroy();
        }
    }
    public class LabelCheckboxMouseUp : SwitchMouseUp
    {
        protected Image   ImgChecked,
                          ImgUnchecked;
        protected bool    Checked;
        /// <summary>
        /// The four-argument constructor leaves value_unchecked at 0 and value_checked at 1.
        /// </summary>
        protected int     value_unchecked,
                          value_checked = 1;
        public LabelCheckboxMouseUp( Label control, Image ImgChecked, Image ImgUnchecked, bool Checked, int value_checked, int value_unchecked )
            : this( control, ImgChecked, ImgUnchecked, Checked )
        {
            this.value_checked   = value_checked;
            this.value_unchecked = value_unchecked;
        }
        public LabelCheckboxMouseUp( Label control, Image ImgChecked, Image ImgUnchecked, bool Checked ) : base( control )
        {
            this.ImgChecked   = ImgChecked;
            this.ImgUnchecked = ImgUnchecked;
            this.Checked      = Checked;
            // The lambdas read value_checked and value_unchecked when called, so values the
            // six-argument constructor assigns afterwards still apply.
            SetControlValue   = ( ref Control ctrl, int value ) =>
            {
                if( value == value_checked )
                {
                    this.Checked = true;
                    ((Label)ctrl).Image = this.ImgChecked;
                }
                else
                {
                    this.Checked = false;
                    ((Label)ctrl).Image = this.ImgUnchecked;
                }
            };
            GetControlValue   = ( ref Control ctrl ) =>
            {
                int value = value_unchecked;
                // Returns the opposite state's number. With Checked false a click sends
                // value_checked, for example 1, and the image stays until OnValueChanged delivers
                // 1.
                if( !this.Checked )
                {
                    value = value_checked;
                }
                return value;
            };
        }
    }
}
