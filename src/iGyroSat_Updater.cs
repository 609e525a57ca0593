/*
 * Finds the device by sending 0x01 and waiting for three 0x02 answer bytes, always in search mode.
 * Every received byte still goes on to the base packet parser.
 */
using System.Threading;

namespace TorbeTec
{
    class iGyroSat_Updater: Updater_v2
    {
        protected const int SearchSymbol = 0x01;
        protected const int SearchAnswerSymbol = 0x02;
        protected int SearchAnswerCount;

        protected EventWaitHandle evWait = new AutoResetEvent(false);

        public iGyroSat_Updater(Tg_iGyroSat target) : base(target) { }

        public override bool ConnectBegin(bool search)
        {
            // подготовить оборудование, отправить
            // первый запрос и если что вернуться в состояние ошибки
            
            // forcing search ALWAYS
            return base.ConnectBegin(true);
        }

        protected override bool SendSearchCommand(SimpleThread t)
        {
            SearchAnswerCount = 0;
            // Reset before sending, so a signal left from an earlier round cannot satisfy this
            // wait.
            evWait.Reset();
            spi.SendByte((byte)SearchSymbol);
            return t.Wait(evWait, 10);
        }

        protected override bool AppendCharIsPacketReceived(byte c)
        {
            // for search stage
            if (SearchEnabled)
            {
                if (c == SearchAnswerSymbol)
                {
                    // Echoed 0x01 bytes neither count nor reset; any other byte resets. So 02 01
                    // 02 02 signals but 02 02 05 02 does not. Only the third hit signals; a fourth
                    // hit does not set the event again.
                    if (++SearchAnswerCount == 3)
                    {
                        evWait.Set();
                    }
                }
                else if (c != SearchSymbol)
                {
                    SearchAnswerCount = 0;
                }
            }

            // для остальных стадий
            return base.AppendCharIsPacketReceived(c);
        }
    }
}
