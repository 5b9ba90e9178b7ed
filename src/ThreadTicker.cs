using System;
using System.Threading;

namespace libBelridex
{
    namespace Common
    {
        public abstract class ThreadTicker
        {
            private object _context;
            /// <summary>
            /// Signalled by Stop to wake the interval wait at once rather than after the full
            /// interval.
            /// </summary>
            private readonly AutoResetEvent _threadquitevent = new AutoResetEvent(false);

            /// <summary>
            /// Set by the thread's finally block; Stop waits on it to learn the thread has
            /// finished.
            /// </summary>
            private readonly AutoResetEvent _hasthreadquitevent = new AutoResetEvent(false);
            private bool _bContinue;

            /// <summary>
            /// The thread itself
            /// </summary>
            private Thread _tickThread;

            /// <summary>
            /// The tick
            /// </summary>
            private TimeSpan _interval;

            /// <summary>
            /// When the usercode is ready to ticket
            /// </summary>
            /// <param name="context"></param>
            public abstract bool Tick(object context);

            /// <summary>
            /// When the thread starts
            /// </summary>
            /// <param name="context"></param>
            public abstract void OnStart(object context);

            /// <summary>
            /// When the thread stops
            /// </summary>
            /// <param name="context"></param>
            public abstract void OnStop(object context);

            /// <summary>
            /// Construct
            /// </summary>
            /// <param name="interval">How long between checks</param>
            /// <param name="context">Optional context, can be null to be paased back out to Tick</param>
            public ThreadTicker(TimeSpan interval, object context)
            {
                _context = context;
                // A new copy of the value is stored; a zero interval makes Tick run back to back
                // with no waiting.
                _interval = new TimeSpan(interval.Ticks);
            }

            /// <summary>
            /// Context that will be passed back to the user
            /// </summary>
            public object Context
            {
                get
                {
                    return _context;
                }
                set
                {
                    _context = value;
                }
            }


            /// <summary>
            /// Stop the tick thread
            /// </summary>
            public virtual void Stop()
            {
                try
                {
                    _threadquitevent.Set();
                    _bContinue = false;
                    // Gives the thread 3 seconds to finish its current Tick and OnStop before it
                    // is aborted.
                    if (!_hasthreadquitevent.WaitOne(3000))
                    {
                        _tickThread.Abort();
                    }
                }
                catch (Exception)
                {
                    //Someone tried to stop a Stream Connection that is broken 
                } // end catch
            }

            /// <summary> 
            /// Start the connection to the other end and create the tick thread procedure
            /// </summary>  
            public virtual bool Start()
            {
                _bContinue = true;
                try
                {
                    // Clears a Stop signal left over from an earlier run, so a restart does not quit
                    // on its first wait. Both are cleared before the thread starts, so a Stop that
                    // arrives before Proc runs waits for its OnStop.
                    _threadquitevent.Reset();
                    _hasthreadquitevent.Reset();
                    _tickThread = new Thread(
                        new ThreadStart(Proc));
                    _tickThread.Name = "ThreadTicker.Start";
                    // Background thread, so a running ticker does not keep the process alive.
                    _tickThread.IsBackground = true;
                    _tickThread.Start(); // run the loop  
                }
                catch (Exception)
                {
                    _bContinue = false;
                } // end catch
                return _bContinue;
            }

            /// <summary>
            /// Procedure for threading
            /// </summary> 
            protected void Proc()
            {
                OnStart(_context);

                try
                {
                    while (_tickThread.IsAlive && _bContinue)
                    {
                        // The wait comes before each Tick, so the first Tick happens one interval
                        // after start.
                        if (_threadquitevent.WaitOne(_interval)) break;
                        try
                        {
                            if (!Tick(_context))
                            {
                                break;  // you said I shouldn't keep going
                            }
                        }
                        catch (Exception)
                        {
                            // An exception from Tick ends the ticker without reporting; OnStop
                            // still runs.
                            break; // can't figure out why
                        } // end catch
                    } // end while loop listener
                }
                finally
                {
                    try
                    {
                        // OnStop exceptions are swallowed so that the quit event is always set.
                        OnStop(_context);
                    }
                    catch { }
                    _hasthreadquitevent.Set();
                }
            } // end Proc
        } // end class
    } // end namespace
} // end namespace
