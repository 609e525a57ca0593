/*
 * Base for all GUI connectors: it holds the target and the bound value, and its virtual methods
 * are what subclasses override. Append lets several connectors share one slot. By default a later
 * connector replaces the earlier one, while CRadioButton chains itself instead.
 */
namespace GuiConnector
{
    public abstract class Connector
    {
        public TorbeTec.Target.CValue value = null;
        public static void Append( ref Connector connector1, Connector connector2 )
        {
            if( connector1 == null )
            {
                connector1 = connector2;
                return;
            }
            // connector2 must be non-null here, because its AppendMyself is called.
            connector2.AppendMyself( ref connector1 );
        }
        public virtual void AppendMyself( ref Connector connector )
        {
            connector = this;
        }
        public virtual void OnValueChanged( int value ) {}
        public virtual void ValueInit( int value )
        {
            OnValueChanged( value );
        }
        public virtual void OnValueRejected( int value )
        {
            OnValueChanged( value );
        }
        protected void TargetSetValue( int value )
        {
            // Both senders do nothing when no value is bound or when the bound value already holds
            // the number.
            if( this.value != null
             && this.value.Value != value )
            {
                target.SetValue( this.value.Address, value );
            }
        }
        protected void TargetSendValue( int value )
        {
            if( this.value != null
             && this.value.Value != value )
            {
                target.SendValue( this.value.Address, value );
            }
        }
        public TorbeTec.Target target = null;
        public virtual void Destroy()
        {
            value  = null;
            target = null;
        }
        public static void Destroy( ref Connector connector )
        {
            if( connector != null ) connector.Destroy();
        }
    }
}
