/*
 * Binds a ColorSlider to a target value and throttles what it sends. Each slider change stores the
 * position under a lock and restarts a 200 ms timer. Only when no further change comes within that
 * interval does the timer stop itself and call TimeElapsed, which converts and sends the last
 * stored position. Incoming values pass through ValueToSliderValue onto the slider on its UI
 * thread. Both converters default to identity, and SliderMouseUpRev replaces them with a reversal.
 */
using System;
using System.Windows.Forms;



namespace GuiConnector
{
    public class CSlider : Connector
    {
        protected      CTimer                   timer = null;
        protected      int                      new_value    = 0;
        protected      ColorSlider.ColorSlider  control = null;
        public delegate int                     ValueConverter( int value );
        private        object                   obj_lock = new object();
    public          ValueConverter              ValueToSliderValue = ( int value ) => value,
                                                SliderValueToValue = ( int value ) => value;
        public CSlider( ColorSlider.ColorSlider control ) : this( control, 1 )
        {
        }
        public CSlider( ColorSlider.ColorSlider control, int MouseWheelBarPartitionsDiv )
        {
            if( control != null )
            {
                this.control      = control;
                this.control.ValueChanged += ControlEventHandler;
                timer = new CTimer( 200, TimeElapsed );
                // Sets the partitions to the range divided by the divisor, in integer division:
                // Minimum 0, Maximum 100 and divisor 4 give 25. A divisor of 0 throws
                // DivideByZeroException.
                this.control.MouseWheelBarPartitions = (int) Math.Abs( control.Maximum - control.Minimum ) / MouseWheelBarPartitionsDiv;
            }
        }
        public virtual void Disconnect()
        {
            if( control != null )
            {
                // Stopping the timer first drops a position still waiting out the delay instead of
                // sending it.
                CTimer.Destroy( ref timer );
                control.ValueChanged -= ControlEventHandler;
            }
        }
        public virtual void TimeElapsed()
        {
            int value = 0;
            // obj_lock guards new_value between the event handler that writes it and this callback
            // that reads it.
            lock( obj_lock )
            {
                value = new_value;
            }
            value = SliderValueToValue( value );
            TargetSetValue( value );
        }
        public override void OnValueChanged( int value )
        {
            if( control != null )
            {
                if( control.InvokeRequired )
                {
                    control.BeginInvoke( (MethodInvoker) delegate()
                    {
                        control.Value         = ValueToSliderValue( value );
                    });
                }
                else
                {
                    control.Value         = ValueToSliderValue( value );
                }
            }
        }
        protected   void     ControlEventHandler( object sender, EventArgs e )
        {
            if( control != null )
            {
                lock( obj_lock )
                {
                    new_value = (int) control.Value;
                }
                // Restarting on every change pushes the send back, so during a drag only a
                // position held for 200 ms is sent.
                CTimer.Reset( ref timer );
            }
        }
        public override void Destroy()
        {
            base.Destroy();
            Disconnect();
        }
        protected delegate void OnTimeElapsed();
        protected class CTimer
        {
            private Timer               tmr;
            private object              obj_lock = new object();
            protected OnTimeElapsed     onTimeElapsed = null;
            public CTimer( OnTimeElapsed onTimeElapsed ) : this( 100, onTimeElapsed ) { }
            public CTimer( int interval_ms, OnTimeElapsed onTimeElapsed )
            {
                // This is the Windows Forms timer, whose Tick runs on the UI thread.
                tmr           = new Timer();
                tmr.Tick     += EventHandler;
                tmr.Interval  = interval_ms;
                this.onTimeElapsed = onTimeElapsed;
            }
            private void EventHandler( object sender, EventArgs e )
            {
                lock( obj_lock )
                {
                    // Stopping before the callback gives one tick per Reset; the timer runs again
                    // only after the next Reset.
                    tmr.Stop();
                    onTimeElapsed();
                }
            }
            public static void Reset( ref CTimer tmr )
            {
                lock( tmr.obj_lock )
                {
                    tmr.tmr.Stop();
                    tmr.tmr.Start();
                }
            }
            public static void Destroy( ref CTimer tmr )
            {
                lock( tmr.obj_lock )
                {
                    tmr.tmr.Stop();
                    tmr.tmr.Tick -= tmr.EventHandler;
                }
            }
        }
    }
    public class SliderMouseUp : CSlider
    {
        public SliderMouseUp( ColorSlider.ColorSlider control ) : base( control ) {}
    }
    public class SliderMouseUpRev : SliderMouseUp
    {
        protected int rev_value;
        public SliderMouseUpRev( ColorSlider.ColorSlider control, int rev_value ) : base( control )
        {
            this.rev_value = rev_value;
            // Both directions use the same mapping, which is its own inverse. With rev_value 100,
            // slider position 30 sends 70, and an incoming 70 puts the slider back at 30.
            SliderValueToValue = ( int value ) => this.rev_value - value;
                ValueToSliderValue = ( int value ) => this.rev_value - value;
        }
    }
}
