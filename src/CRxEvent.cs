using System.Threading;

namespace TorbeTec
{
    /// <summary>
    /// Класс для задания синхронного события ответа
    /// </summary>
    public class CRxEvent
    {
        #region ---- Конструкторы ----
        /// <summary>
        /// конструктор - создает два события - события ответа и таймаута
        /// </summary>
        public CRxEvent()
        {
        }
        #endregion

        #region ---- переменные ----
        /// <summary>
        /// событие ответа
        /// </summary>
        public EventWaitHandle evReceived = new AutoResetEvent(false);

        /// <summary>
        /// событие таймаута
        /// </summary>
        protected EventWaitHandle evAborted = new ManualResetEvent(false);
        #endregion


        #region ---- Функции ----
        /// <summary>
        /// Ожидание события или окончания таймаута (мс)
        /// </summary>
        /// <param name="timeout">таймаут (мс)</param>
        public bool Wait(int timeout)
        {
            // True only for a reply. An abort or timeout gives false, and if both are set, index 0
            // wins.
            int i = EventWaitHandle.WaitAny(
                new WaitHandle[] { evReceived, evAborted },
                timeout);
            return i == 0;
        }

        /// <summary>
        /// Возбуждение события ответа
        /// </summary>
        public void Set()
        {
            Received();
        }

        /// <summary>
        /// Возбуждение события ответа
        /// </summary>
        public void Received()
        {
            // Auto reset: one Wait is released per Set.
            evReceived.Set();
        }

        /// <summary>
        /// Возбуждение события таймаута
        /// </summary>
        public void Abort()
        {
            // Manual reset: every later Wait fails at once until Reset is called.
            evAborted.Set();
        }

        /// <summary>
        /// Установка обоих в неработоспособное состояние
        /// </summary>
        public void Reset()
        {
            evAborted.Reset();
            evReceived.Reset();
        }

        /// <summary>
        /// Сброс только события ответа
        /// </summary>
        public void Clear()
        {
            evReceived.Reset();
        }

        /// <summary>
        /// Уничтожение класса
        /// </summary>
        public static void Destroy(ref CRxEvent reEvent)
        {
            // Closes both handles and nulls the caller's reference. Repeated calls do nothing.
            if (reEvent != null)
            {
                reEvent.evReceived.Close();
                reEvent.evAborted.Close();
                reEvent = null;
            }
        }
        #endregion
    }

}
