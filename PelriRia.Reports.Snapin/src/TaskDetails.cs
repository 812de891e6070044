/*
 * Shows one scheduled task in a WinForms control: scheduler status, run times, account and creator
 * in labels, then a nested collapsible list of the most recent logged runs, each holding its
 * presets and an optional launch-error panel, each preset holding a grid of tables and errors.
 * RefreshData reads the scheduler and fills the labels at once. When the log state has runs, it
 * stores everything in timerData and either calls RefreshDataDetails directly or starts a
 * one-second timer whose tick does so; restarting that timer on each call means only the latest
 * stored state is rebuilt. _lastTaskName and lastState decide whether expansion and scroll
 * position are reset or kept across rebuilds.
 */
namespace PelriRia.Reports.Snapin 
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
    using PelriRia.Reports.Scheduler;
    using System.Collections.Generic;
    using PelriRia.Reports.Snapin.TaskDetailsHelpers;
    using PelriRia.Reports.Controls;
    using PelriRia.Reports.Common;
    using PelriRia.Reports.Agents;

    /// <summary>
    /// Needs the preset collection that turns preset ids from the log into readable names.
    /// RefreshData should be called each time the task or its log state changes, on the thread that
    /// owns the control, since it sets control properties directly.
    /// </summary>
    public class TaskDetails : UserControl
    {
        // приватный класс для хранения данных о пресетах, тк при парсинге логов мы больше не распоняем имен, а только id пресетов, поэтому храним его имя в этом классе, чтобы при открытии таска можно было сразу показать имя пресета, а не только id
        private class PresetData
        {
            /// <summary>
            /// Name shown in the preset header: the collection's Name when the id is known,
            /// otherwise the id itself, or the quote-adjusted string when it comes from a string[]
            /// tag.
            /// </summary>
            public string            presetName;
            /// <summary>
            /// Log entry for the preset, or a fresh WaitingForCollection placeholder when a running
            /// task lists a preset the log has not reached yet; its status, tables and errors feed
            /// the preset's grid.
            /// </summary>
            public AgentLogPreset    preset;
        };

        // количество запусков в последнем выведенном состоянии лога
        int _lastTasksCount    = -1;
        // сохраняем последнее имя таска, чтобы понять, сменилось ли задание
        string _lastTaskName   = null;

        // данные, которые передаются в обработчик таймера для отложенного вывода подробностей
        private class TimerData
        {
            /// <summary>
            /// Log snapshot to render. The delayed tick reads whatever was stored last, so a newer
            /// RefreshData call replaces an older pending one instead of queuing behind it.
            /// </summary>
            public AgentLogState                        state;
            /// <summary>
            /// Scheduler task Tag; RefreshDataDetails checks whether it is a SystemTask or a
            /// string[] to list the planned presets of the newest run of a running task.
            /// </summary>
            public object                               taskTag;
            /// <summary>
            /// Scheduler status from the same read as the labels; Running enables the tag-based
            /// preset list, and any other value turns still-waiting log presets into
            /// ErrorGettingStatus.
            /// </summary>
            public PelriRia.Reports.Scheduler.TaskStatus taskStatus;
            /// <summary>
            /// Vertical scroll value of tvcParent taken before the labels changed; restored after
            /// the rebuild only when the task stayed the same.
            /// </summary>
            public int                                  scrollPosition;
            /// <summary>
            /// True when the task name differs from the previous call; it opens only the newest
            /// run, collapses preset panels and skips the scroll restore.
            /// </summary>
            public bool                                 taskNumberChanged;
        };
        /// <summary>
        /// One shared instance reused across calls: its fields are overwritten on every RefreshData
        /// with runs, never queued.
        /// </summary>
        TimerData timerData = new TimerData();

        // максимальное количество выводимых ошибок
        static private readonly int _maxErrorsShown = 3;

        public static float TextMargin = 2.0f;

        // состояние вывода: 0 - данных о запусках еще не было, 1 - они уже выведены; при переходе от 0 к 1 все раскрывается
        int lastState = 0;

        // этот параметр приходит при создании и необходим для того, чтобы различать и показывать вместе с пресетом его имя, тк в логах больше нету имен пресетов, а только их id :(
        PelriRia.Reports.Agents.SystemPresetCollection _presets;

        /// <summary>
        /// presets is stored as given, with no null check, and is used for every id-to-name lookup
        /// while rendering SystemTask tags and log presets.
        /// </summary>
        public TaskDetails(PelriRia.Reports.Agents.SystemPresetCollection presets)
        {
            // Creates the child controls and the timer; the property assignments below depend on
            // them existing.
            InitializeComponent();

            // запишем переданные имена пресетов, где упоминаются его id
            _presets = presets;
            
            // по умолчанию - никакого состояния, все раскрывается
            lastState = 0;

            // невидимые дочерние элементы не учитываются
            tvcLastTasks.IgnoreInvisibleChildren = true;
            // показываем скроллинг для того, чтобы ничего не обрезалось
            tvcLastTasks.VerticalScroll.Visible = true;

            // просто сообщения
            tvcDetails.Header           = Properties.Resources.StrTaskTaskDetailsHeader;
            // Replaces the literal header the designer gives the refreshing placeholder with the
            // resource string.
            tvcRefreshing.Header        = Properties.Resources.StrTaskRefreshing;
        }

        // сам по себе метод публичный, идентичен строке ниже, но тем не менее чтобы не втыкать false везде, введен как отдельный
        public void RefreshData( string taskName, AgentLogState state )
        {
            // Delayed variant: details are rebuilt on the timer tick, one second after the last
            // call that carried runs.
            RefreshData( taskName, state, false );
        }

        // обновляем информацию о задаче
        public void RefreshData( string taskName, AgentLogState state, bool disableDelay )
        {
            // по умолчанию - задача сменилась
            bool taskNumberChanged = true;

            // сохраняем текущее положение вертикальной прокрутки, чтобы восстановить его после обновления
            int parentScrollPosition = this.tvcParent.VerticalScroll.Value;

            // получаем статус таска от планировщика
            try
            {
                // The scheduler connection lives only for this call; the using block disposes it
                // even if OpenTask or a label update throws.
                using ( PelriRia.Reports.Scheduler.ScheduledTasks tasks = new PelriRia.Reports.Scheduler.ScheduledTasks() )
                {
                    // Looked up by name on each refresh, so status and times come from the
                    // scheduler, not from the log state.
                    PelriRia.Reports.Scheduler.Task sceduledTask = tasks.OpenTask( taskName );

                    // основная информация о задании
                    string StatusString;
                    // Only Running and Disabled get their own text; every other status shows as
                    // idle.
                    switch ( sceduledTask.Status )
                    {
                    case PelriRia.Reports.Scheduler.TaskStatus.Running:
                        StatusString = Properties.Resources.StrRunning;
                        break;
                    case PelriRia.Reports.Scheduler.TaskStatus.Disabled:
                        StatusString = Properties.Resources.StrDisabled;
                        break;
                    default:
                        StatusString = Properties.Resources.StrIdle;
                        break;
                    }

                    // если задание не сменилось, то состояние раскрытия и прокрутка сохраняются
                    if ( taskName == _lastTaskName )
                    {
                        // Same name as last time keeps expansion and scroll. _lastTaskName starts
                        // as null, so the first non-null name counts as a change.
                        taskNumberChanged = false;
                    }
                    // Updated before the branches below so the next call compares with this one,
                    // including when there are no runs.
                    _lastTaskName = taskName;

                    labelStatusValue.Text       = StatusString;
                    // DateTime.MinValue marks a time the scheduler did not supply; it shows the
                    // unknown text instead of the minimum date.
                    labelLastRunTimeValue.Text  = sceduledTask.MostRecentRunTime != DateTime.MinValue ? sceduledTask.MostRecentRunTime.ToString() : Properties.Resources.StrUnknown;
                    labelNextRunTimeValue.Text  = sceduledTask.NextRunTime != DateTime.MinValue ? sceduledTask.NextRunTime.ToString() : Properties.Resources.StrUnknown;
                    labelTaskAccountValue.Text  = sceduledTask.AccountName;
                    labelTaskCreatorValue.Text  = sceduledTask.Creator;

                    // если состояние лога получено и в нем есть запуски - выводим подробности
                    if ( null != state && state.firstRefreshComplete && state.agentLogTasks.Count > 0 )
                    {
                        // некоторые статусы выделим цветом для наглядность - красным - завершенные с ошибкой, зеленым успешно - выполненные
                        AgentLogTask lastTask = state.agentLogTasks[ state.agentLogTasks.Count - 1 ];

                        // The result label always reflects the newest run, the last element of
                        // agentLogTasks; with 4 runs that is index 3.
                        labelLastRunResultValue.Text = lastTask.GetStatusString();
                        // Error and timeout show red, Finished green, anything else black; the
                        // same rule is applied again to run and preset headers.
                        if ( lastTask.Status == AgentLogStatus.CollectDataError || lastTask.Status == AgentLogStatus.CollectDataTimeout )
                        {
                            this.labelLastRunResultValue.ForeColor = System.Drawing.Color.Red;
                        }
                        else if ( lastTask.Status == AgentLogStatus.Finished )
                        {
                            this.labelLastRunResultValue.ForeColor = System.Drawing.Color.Green;
                        }
                        else
                        {
                            this.labelLastRunResultValue.ForeColor = System.Drawing.Color.Black;
                        }

                        // прячем список запусков и показываем сообщение об обновлении до вывода подробностей
                        this.tvcLastTasks.Visible           = false;
                        // The list stays hidden until RefreshDataDetails finishes, so on the
                        // delayed path the placeholder is shown for up to a second instead of
                        // stale runs.
                        this.tvcRefreshing.Visible          = true;

                        // запишем последнее состояние
                        this.timerData.state                = state;
                        // Captured before any layout change here and carried to the possibly
                        // delayed rebuild.
                        this.timerData.scrollPosition       = parentScrollPosition;
                        this.timerData.taskNumberChanged    = taskNumberChanged;
                        this.timerData.taskStatus           = sceduledTask.Status;
                        // Tag and status are copied now so the rebuild uses the same scheduler
                        // read as the labels.
                        this.timerData.taskTag              = sceduledTask.Tag;

                        // остановим таймер, если он уже был запущен ранее
                        if ( timer.Enabled )
                        {
                            // Stopping before Start restarts the one-second interval: three calls
                            // 400 ms apart give a single rebuild about a second after the third,
                            // using the third call's data.
                            timer.Stop();
                        }

                        // без задержки выводим подробности сразу, иначе - по таймеру
                        if ( disableDelay )
                        {
                            // Immediate path renders synchronously from the just-stored timerData,
                            // with the timer left stopped.
                            RefreshDataDetails( timerData.state, timerData.taskNumberChanged, timerData.taskTag, timerData.taskStatus, timerData.scrollPosition );
                        }
                        else
                        {
                            // Delayed path; timer_Tick stops the timer and calls
                            // RefreshDataDetails with whatever timerData holds at that moment.
                            timer.Start();
                        }
                    }
                    else
                    {
                        // данных о запусках нет
                        // сбросим состояние лога на нулевое, чтобы данные заново вывелись раскрытыми
                        lastState = 0;

                        // очищаем список запусков
                        TreeViewContainerExpandableList.RecreateControls( tvcLastTasks,
                                                                            0,
                                                                            null,
                                                                            null );

                        // по умолчанию - ожидание данных от парсера
                        tvcLastTasks.Header             = Properties.Resources.StrTaskWaitParser;
                        // Wait-for-parser is the default and is also what a null state shows,
                        // because the checks below run only for a non-null state.
                        labelLastRunResultValue.Text    = Properties.Resources.StrTaskWaitParser;

                        // Clears any red or green left from an earlier run.
                        labelLastRunResultValue.ForeColor = Color.Black;

                        // уточняем сообщение по состоянию лога
                        if ( null != state )
                        {
                            // Checked in order: an unfinished first parse wins over the
                            // missing-log flag, which wins over the plain no-runs case.
                            if ( state.firstRefreshComplete == false )
                            {
                                // если самый первый запуск полного обновления состояния еще не завершился, то получить информацию нам не представляется возможным
                                tvcLastTasks.Header             = Properties.Resources.StrTaskWaitParser;
                                labelLastRunResultValue.Text    = Properties.Resources.StrTaskWaitParser;
                            }
                            else if ( state.noLogFile == true )
                            {
                                // уведомим о том, что лог файла нет
                                tvcLastTasks.Header             = Properties.Resources.StrTaskNoLogFile;
                                labelLastRunResultValue.Text    = Properties.Resources.StrTaskNoLogFile;
                            }
                            else
                            {
                                // получили полное состояние лога, но запусков нет
                                tvcLastTasks.Header             = Properties.Resources.StrTaskStatusNA;
                                // Log fully parsed and present, but with zero runs.
                                labelLastRunResultValue.Text    = Properties.Resources.StrTaskStatusNA;
                            }
                        }

                        // прячем загрузку, возможно оно еще не спрятано, показываем задачи
                        tvcRefreshing.Visible   = false;
                        // The list is shown disabled, carrying the message header;
                        // RefreshDataDetails re-enables it once runs appear.
                        tvcLastTasks.Enabled    = false;
                        // The placeholder is hidden in case a delayed rebuild was pending; the
                        // timer stop that follows cancels that rebuild, so it cannot overwrite
                        // this message.
                        tvcLastTasks.Visible    = true;

                        // останавливаем таймер, т.к. подробностей для вывода нет
                        timer.Stop();
                    }

                    // откидываем экземпляр объекта
                    sceduledTask.Close();
                }
            }
            catch ( Exception )
            {
                // Exceptions, for example from OpenTask, reach the caller unchanged after the
                // using block has disposed the scheduler.
                throw;
            }
        }

        // вывод последних заданий
        private void RefreshDataDetails( AgentLogState      state,
                                         bool               taskNumberChanged,
                                         object             taskTag,
                                         TaskStatus         taskStatus,
                                         int                parentScrollPosition )
        {
            // прячем список на время пересоздания
            this.tvcLastTasks.Visible   = false;

            // проверим состояние, возможно, что наступил первый переход по таймеру от отсутствия состояния к существующему
            if ( lastState == 0 )
            {
                // The first rebuild since construction, or since a no-runs refresh, is treated as
                // a task switch, so the newest run opens expanded even for the same task name.
                taskNumberChanged = true;
            }
            // Stays 1 until RefreshData meets a state without runs and sets it back to 0.
            lastState = 1;

            // если список был отключен - включим его
            if ( !this.tvcLastTasks.Enabled )
            {
                // Re-enables a list that the no-runs branch of RefreshData disabled.
                this.tvcLastTasks.Enabled = true;
            }

            // запоминаем количество запусков
            _lastTasksCount = state.agentLogTasks.Count;

            // выводим не больше предзагруженного количества запусков
            int totalPreloadedTasks = AgentLogParser.PreloadedTasksCount;
            // Shows at most AgentLogParser.PreloadedTasksCount runs: if that were 5, a log with 3
            // runs shows 3, and a log with 8 runs shows the 5 newest.
            if ( state.agentLogTasks.Count < totalPreloadedTasks )
            {
                totalPreloadedTasks = state.agentLogTasks.Count;
            }

            // заголовок списка запусков
            if ( totalPreloadedTasks == 1 )
            {
                tvcLastTasks.Header = Properties.Resources.StrTaskLastRunResults;
            }
            else
            {
                // The plural header uses the number actually shown, not the total number of runs
                // in the log.
                tvcLastTasks.Header = String.Format( Properties.Resources.StrTaskLastNRunsResult, totalPreloadedTasks );
            }

            // создание элемента списка для каждого запуска
            ExpandableListNewItemDelegate onNewList = delegate( TreeViewContainer tvcTask,
                                                                int taskN )
                                                        {
                                                            // растягиваемый, поскольку конец скрывается за пределы размеров
                                                            tvcTask.Anchor                  = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;

                                                            // важнейшая информация в отчете - статус выполнения скрипта
                                                            tvcTask.AdditionalHeader        = "";
                                                            tvcTask.AdditionalHeaderColor   = System.Drawing.SystemColors.ControlText;
                                                            tvcTask.AdditionalHeaderFont    = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );

                                                            // общие параметры стилей
                                                            tvcTask.BackColor               = System.Drawing.SystemColors.ControlLight;
                                                            tvcTask.BorderColor             = System.Drawing.Color.Black;
                                                            tvcTask.ForeColor               = System.Drawing.SystemColors.ControlText;
                                                            // Placeholder only; onProcessListElement writes the
                                                            // real run header.
                                                            tvcTask.Header                  = "Header text...";
                                                            tvcTask.HeaderColor             = System.Drawing.SystemColors.ControlText;
                                                            tvcTask.HeaderFont              = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );
                                                            // Fixed 25 by 500 header box; the Anchor set above
                                                            // lets the element itself stretch with the parent's
                                                            // width.
                                                            tvcTask.HeaderHeight            = 25;
                                                            tvcTask.HeaderWidth             = 500;

                                                            // Collapsible header lets the user open and close
                                                            // each run; Expanded is set by code only on a task
                                                            // switch.
                                                            tvcTask.HeaderStyle             = TreeViewContainer.HeaderStyleEnum.Collapsible;

                                                            // отступы стиля
                                                            tvcTask.Padding                 = new System.Windows.Forms.Padding( 12, 5, 12, 5 );

                                                            // автоматическое изменение размеров потомков по размеру
                                                            tvcTask.AutoSize                = true;

                                                            // невидимые дочерние элементы не учитываются
                                                            tvcTask.IgnoreInvisibleChildren = true;
                                                        };
        
                                                        // Fills run element taskN, where 0 is the newest: it
                                                        // maps to agentLogTasks[Count - 1 - taskN], so with
                                                        // 6 runs and 5 shown, taskN 0..4 read indexes 5..1.
                                                        // It builds presetsList, then rebuilds the element's
                                                        // own children from it, so preset panels are
                                                        // recreated on every refresh.
                                                        ExpandableListPostProcessDelegate onProcessListElement = delegate( TreeViewContainer tvcTask,
                                                                                                                           int               taskN )
                                                        {
                                                            // узнаем, что за таск сейчас обрабатывается
                                                            AgentLogTask recentTask = state.agentLogTasks[ state.agentLogTasks.Count - 1 - taskN ];

                                                            // заголовок элемента запуска
                                                            tvcTask.Header                  = String.Format( Properties.Resources.StrTaskRunningAt, recentTask.FirstActivityTime.ToString() ) + ",";
                                                            // Status goes into the additional header so it can
                                                            // be colored apart from the start-time text.
                                                            tvcTask.AdditionalHeader        = recentTask.GetStatusString();

                                                            // некоторые статусы выделим цветом для наглядность - красным - завершенные с ошибкой, зеленым успешно - выполненные
                                                            if ( recentTask.Status == AgentLogStatus.CollectDataError || recentTask.Status == AgentLogStatus.CollectDataTimeout )
                                                            {
                                                                tvcTask.AdditionalHeaderColor = System.Drawing.Color.Red;
                                                            }
                                                            else if ( recentTask.Status == AgentLogStatus.Finished )
                                                            {
                                                                tvcTask.AdditionalHeaderColor = System.Drawing.Color.Green;
                                                            }
                                                            else
                                                            {
                                                                tvcTask.AdditionalHeaderColor = System.Drawing.Color.Black;
                                                            }

                                                            // если задание сменилось - раскроем только последний запуск
                                                            if ( taskNumberChanged == true )
                                                            {
                                                                // On a task switch only the newest run opens;
                                                                // otherwise each run keeps the expansion it already
                                                                // has.
                                                                if ( taskN == 0 )
                                                                    tvcTask.Expanded = true;
                                                                else
                                                                    tvcTask.Expanded = false;
                                                            }

                                                            // список пресетов: для выполняющегося сейчас последнего запуска, если список еще не загружен, -
                                                            // из параметров задания, иначе - из лога запуска
                                                            List<PresetData> presetsList = new List<PresetData>();

                                                            // пресеты из параметров системной задачи
                                                            if ( taskN == 0 && !recentTask.PresetsListAlreadyLoaded && taskStatus == PelriRia.Reports.Scheduler.TaskStatus.Running && taskTag is PelriRia.Reports.Common.SystemTask )
                                                            {
                                                                // Newest run of a running task whose log has not yet
                                                                // loaded its preset list: the planned ids come from
                                                                // the SystemTask tag, so presets not yet started are
                                                                // listed too.
                                                                PelriRia.Reports.Common.SystemTask sysTask = (PelriRia.Reports.Common.SystemTask)taskTag;

                                                                // Order follows the tag's Presets, not the log.
                                                                foreach ( string presetNameParameter in sysTask.Presets )
                                                                {
                                                                    // получим имя
                                                                    string presetNameParameterReadable = presetNameParameter;

                                                                    // преобразуем ID пресета в его "человекопонятное имя"
                                                                    if ( _presets.Contains( presetNameParameter ) )
                                                                    {
                                                                        // Known ids show the collection's Name; unknown ones
                                                                        // fall back to the raw id.
                                                                        presetNameParameterReadable = _presets[ presetNameParameter ].Name;
                                                                    }

                                                                    // найдем пресет в логе запуска по его ID
                                                                    AgentLogPreset preset;
                                                                    // Presets already in the log keep their real status;
                                                                    // the key is the raw id from the tag.
                                                                    if ( !recentTask.Presets.TryGetValue( presetNameParameter, out preset ) )
                                                                    {
                                                                        // если пресета в логе нет, то создадим его в состоянии ожидания сбора данных
                                                                        preset          = new AgentLogPreset();
                                                                        preset.presetId = presetNameParameter;
                                                                        // The placeholder lives only in presetsList and is
                                                                        // not added to recentTask.Presets.
                                                                        preset.status   = AgentLogStatus.WaitingForCollection;
                                                                    }

                                                                    // сохраним имя и пресет
                                                                    PresetData presetData   = new PresetData();
                                                                    // The readable name travels with the found or
                                                                    // placeholder preset, so the panel header needs no
                                                                    // second lookup.
                                                                    presetData.presetName   = presetNameParameterReadable;
                                                                    presetData.preset       = preset;

                                                                    // запишем в список
                                                                    presetsList.Add( presetData );
                                                                }
                                                            }
                                                            // или из параметров задания в виде строк
                                                            else if ( taskN == 0 && !recentTask.PresetsListAlreadyLoaded && taskStatus == PelriRia.Reports.Scheduler.TaskStatus.Running && taskTag is string[] )
                                                            {
                                                                // Same plan-based listing for a string[] tag, but
                                                                // without id-to-name mapping.
                                                                foreach ( string presetNameParameterRaw in (string[])taskTag )
                                                                {
                                                                    // Double quotes become single quotes, and that
                                                                    // changed string is used both for the log lookup and
                                                                    // as the displayed name: a"b becomes a'b.
                                                                    string presetNameParameter = presetNameParameterRaw.Replace( '\"', '\'' );

                                                                    // найдем пресет в логе запуска по его ID
                                                                    AgentLogPreset preset;
                                                                    if ( !recentTask.Presets.TryGetValue( presetNameParameter, out preset ) )
                                                                    {
                                                                        // если пресета в логе нет, то создадим его в состоянии ожидания сбора данных
                                                                        preset          = new AgentLogPreset();
                                                                        preset.presetId = presetNameParameter;
                                                                        preset.status   = AgentLogStatus.WaitingForCollection;
                                                                    }

                                                                    // сохраним имя и пресет
                                                                    PresetData presetData   = new PresetData();
                                                                    presetData.presetName   = presetNameParameter;
                                                                    presetData.preset       = preset;

                                                                    // запишем в список
                                                                    presetsList.Add( presetData );
                                                                }
                                                            }
                                                            // иначе - берем пресеты из лога запуска
                                                            else
                                                            {
                                                                // Otherwise the list is exactly the log's presets,
                                                                // in the order Values yields them.
                                                                foreach ( AgentLogPreset preset in recentTask.Presets.Values )
                                                                {
                                                                    // получим имя
                                                                    string presetNameParameter          = preset.presetId;
                                                                    string presetNameParameterReadable  = presetNameParameter;

                                                                    // преобразуем ID пресета в его "человекопонятное имя"
                                                                    if ( _presets.Contains( presetNameParameter ) )
                                                                    {
                                                                        presetNameParameterReadable = _presets[ presetNameParameter ].Name;
                                                                    }

                                                                    // если задание не выполняется, а пресет все еще ожидает сбора данных - статус получить не удалось
                                                                    if ( taskStatus != PelriRia.Reports.Scheduler.TaskStatus.Running && preset.status == AgentLogStatus.WaitingForCollection )
                                                                    {
                                                                        // A task that is not running can no longer move a
                                                                        // waiting preset forward, so it is shown as a status
                                                                        // error. The assignment changes the preset object
                                                                        // held in the log state itself, so later renders of
                                                                        // the same state see ErrorGettingStatus as well.
                                                                        preset.status = AgentLogStatus.ErrorGettingStatus;
                                                                    }

                                                                    // сохраним имя и пресет
                                                                    PresetData presetData   = new PresetData();
                                                                    presetData.presetName   = presetNameParameterReadable;
                                                                    presetData.preset       = preset;

                                                                    // запишем в список
                                                                    presetsList.Add( presetData );
                                                                }
                                                            }

                                                            // создание элемента списка для каждого пресета
                                                            ExpandableListNewItemDelegate onNewItem = delegate( TreeViewContainer tvcPreset,
                                                                                                                int n )
                                                                                                        {
                                                                                                            // растягиваемый, поскольку конец скрывается за пределы размеров
                                                                                                            tvcPreset.Anchor                    = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;

                                                                                                            // важнейшая информация в отчете - статус выполнения скрипта
                                                                                                            tvcPreset.AdditionalHeader          = "";
                                                                                                            tvcPreset.AdditionalHeaderColor     = System.Drawing.SystemColors.ControlText;
                                                                                                            tvcPreset.AdditionalHeaderFont      = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );

                                                                                                            // общие параметры стилей
                                                                                                            tvcPreset.BackColor                 = System.Drawing.SystemColors.ControlLight;
                                                                                                            tvcPreset.BorderColor               = System.Drawing.Color.Black;
                                                                                                            tvcPreset.ForeColor                 = System.Drawing.SystemColors.ControlText;
                                                                                                            // Placeholder; onNewProcessListElement writes the
                                                                                                            // real preset or error header.
                                                                                                            tvcPreset.Header                    = "Header text...";
                                                                                                            tvcPreset.HeaderColor               = System.Drawing.SystemColors.ControlText;
                                                                                                            tvcPreset.HeaderFont                = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );
                                                                                                            tvcPreset.HeaderHeight              = 25;
                                                                                                            tvcPreset.HeaderWidth               = 500;

                                                                                                            tvcPreset.HeaderStyle               = TreeViewContainer.HeaderStyleEnum.Collapsible;

                                                                                                            // отступы стиля
                                                                                                            tvcPreset.Padding                   = new System.Windows.Forms.Padding( 13, 0, 5, 0 );

                                                                                                            // создадим DataGridView
                                                                                                            System.Windows.Forms.DataGridView internalDataGridView  = new DataGridView();
                                                                                                            // This name is the key onNewProcessListElement uses
                                                                                                            // to find the grid in tvcPreset.Controls, so both
                                                                                                            // must stay the same.
                                                                                                            internalDataGridView.Name                               = "InternalDataGridView";

                                                                                                            // подготовим его
                                                                                                            TaskDetailsPresetDetailsTable.PrepareDataGridView( internalDataGridView );

                                                                                                            // добавим внутреннюю таблицу
                                                                                                            tvcPreset.Controls.Add( internalDataGridView );

                                                                                                            // автоматическое изменение размеров потомков по размеру
                                                                                                            tvcPreset.AutoSize = true;
                                                                                                        };

                                                        // заполнение элемента пресета
                                                        ExpandableListPostProcessDelegate onNewProcessListElement = delegate( TreeViewContainer tvcPreset,
                                                                                                                              int               n )
                                                        {
                                                            // сворачиваем таблицы по умолчанию если мы только что переключились на этот таск
                                                            if ( taskNumberChanged == true )
                                                            {
                                                                // Panels start collapsed after a task switch;
                                                                // otherwise they keep the user's expansion.
                                                                tvcPreset.Expanded = false;
                                                            }

                                                            // получим внутреннюю таблицу
                                                            DataGridView internalDataGridView = (DataGridView)((TreeViewContainer)tvcPreset).Controls[ "InternalDataGridView" ];

                                                            // первый элемент отводится под ошибки запуска, если они есть
                                                            if ( recentTask.Errors.Count > 0 )
                                                            {
                                                                // With launch errors, element 0 is the error panel
                                                                // and presets shift by one: with 2 errors and 3
                                                                // presets, n 0 becomes -1 (errors) and n 1..3 become
                                                                // presets 0..2. Without errors, n maps straight onto
                                                                // presetsList.
                                                                n-= 1;
                                                            }

                                                            // выводим ошибку
                                                            if ( n < 0 )
                                                            {
                                                                // выводим параметры верхней панели
                                                                tvcPreset.Header                = Properties.Resources.StrTaskError;
                                                                // The header gives the total error count while the
                                                                // grid lists at most _maxErrorsShown of them: 5
                                                                // errors show the count 5 and three rows.
                                                                tvcPreset.AdditionalHeader      = String.Format( Properties.Resources.StrTaskErrorAdditional, recentTask.Errors.Count );
                                                                tvcPreset.AdditionalHeaderColor = Color.Red;

                                                                // создадим записываемый элемент внутренней таблицы
                                                                TaskDetailsPresetDetailsTable internalDataGridViewTable = new TaskDetailsPresetDetailsTable( internalDataGridView );

                                                                // выводим не больше _maxErrorsShown ошибок
                                                                int totalErrorsCount = recentTask.Errors.Count > _maxErrorsShown ? _maxErrorsShown : recentTask.Errors.Count;
                                                                // The bound is the smaller of Errors.Count and
                                                                // _maxErrorsShown, taking the first entries of the
                                                                // list.
                                                                for ( int error = 0; error < totalErrorsCount; error++ )
                                                                {
                                                                    // добавляем ошибку
                                                                    internalDataGridViewTable.AddError( recentTask.Errors[error].message,
                                                                                                        recentTask.Errors[error].logfile );
                                                                }

                                                                // завершим создание таблиц
                                                                internalDataGridViewTable.Complete();
                                                            }
                                                            else
                                                            {
                                                                // выводим параметры верхней панели
                                                                tvcPreset.Header                = presetsList[ n ].presetName + ":";
                                                                // Readable preset name plus its status text, colored
                                                                // by the same rule as the runs.
                                                                tvcPreset.AdditionalHeader      = presetsList[ n ].preset.GetStatusString();

                                                                // некоторые статусы выделим цветом для наглядность - красным - завершенные с ошибкой, зеленым успешно - выполненные
                                                                if ( presetsList[n].preset.status == AgentLogStatus.CollectDataError || presetsList[ n ].preset.status == AgentLogStatus.CollectDataTimeout )
                                                                {
                                                                    tvcPreset.AdditionalHeaderColor = System.Drawing.Color.Red;
                                                                }
                                                                else if ( presetsList[n].preset.status == AgentLogStatus.Finished )
                                                                {
                                                                    tvcPreset.AdditionalHeaderColor = System.Drawing.Color.Green;
                                                                }
                                                                else
                                                                {
                                                                    tvcPreset.AdditionalHeaderColor = System.Drawing.Color.Black;
                                                                }

                                                                // создадим записываемый элемент внутренней таблицы
                                                                TaskDetailsPresetDetailsTable internalDataGridViewTable = new TaskDetailsPresetDetailsTable( internalDataGridView );

                                                                // содержит количество ошибок, если они появились в этом пресете
                                                                int currentErrorsInPresets = 0;

                                                                // выводим таблицы пресета
                                                                for ( int tableId = 0; tableId < presetsList[n].preset.tables.Count; tableId++ )
                                                                {
                                                                    // получим информацию о таблице
                                                                    AgentLogTable agentTable = presetsList[n].preset.tables[tableId];

                                                                    // время сбора данных таблицы
                                                                    string totalTableCollectionTime = "-";

                                                                    // отразим состояния обработки таблиц, если это возможно
                                                                    if ( agentTable.lastActivityTime.HasValue )
                                                                    {
                                                                        // Collection time is last minus first activity,
                                                                        // computed only when a last activity was logged;
                                                                        // otherwise "-" stays.
                                                                        totalTableCollectionTime = AgentLogParser.GetTimespanString( agentTable.lastActivityTime.Value - agentTable.firstActivityTime );
                                                                    }

                                                                    // таблица пропущена
                                                                    if ( agentTable.skipped )
                                                                    {
                                                                        // Later checks override earlier ones: table errors
                                                                        // beat skipped, and skipped beats the measured time.
                                                                        totalTableCollectionTime = Properties.Resources.StrTaskSkipped;
                                                                    }

                                                                    // при ошибке сбора данных
                                                                    if ( agentTable.errors.Count > 0 )
                                                                    {
                                                                        totalTableCollectionTime = Properties.Resources.StrTaskTableCollectDataError;
                                                                    }

                                                                    // добавляем строку таблицы
                                                                    internalDataGridViewTable.AddTableRow( agentTable.tableName,
                                                                                                           agentTable.rowsAffected.ToString(),
                                                                                                           totalTableCollectionTime );

                                                                    // выводим первую ошибку таблицы, если она присутствует
                                                                    if ( agentTable.errors.Count > 0 )
                                                                    {
                                                                        // Only the first error of each table is listed, and
                                                                        // it counts toward the preset's error total.
                                                                        internalDataGridViewTable.AddError( agentTable.errors[0].message,
                                                                                                            agentTable.errors[0].logfile );

                                                                        currentErrorsInPresets++;
                                                                    }
                                                                }

                                                                // выведем ошибки пресета
                                                                for ( int presetErrorID = 0; presetErrorID < presetsList[n].preset.errors.Count; presetErrorID++ )
                                                                {
                                                                    // количество ошибок увеличивается
                                                                    currentErrorsInPresets++;

                                                                    // отобразим ошибку
                                                                    internalDataGridViewTable.AddError( presetsList[n].preset.errors[presetErrorID].message,
                                                                                                        presetsList[n].preset.errors[presetErrorID].logfile );

                                                                    // если слишком много ошибок - остановимся
                                                                    if ( currentErrorsInPresets >= _maxErrorsShown )
                                                                    {
                                                                        // The counter already includes table errors, so
                                                                        // preset errors stop once the total reaches
                                                                        // _maxErrorsShown: with 1 table error and 4 preset
                                                                        // errors, two preset errors are shown.
                                                                        break;
                                                                    }
                                                                }

                                                                // завершим создание таблиц
                                                                internalDataGridViewTable.Complete();
                                                            }
                                                        };

                                                            // пересоздаем список пресетов, с дополнительным элементом для ошибок запуска
                                                            tvcTask.AutoSize = false;

                                                            // One child per preset plus one for launch errors
                                                            // when any exist; with AutoSize off during the
                                                            // rebuild and back on after it, the element resizes
                                                            // once to the new content.
                                                            TreeViewContainerExpandableList.RecreateControls( tvcTask,
                                                                                                              presetsList.Count + ( recentTask.Errors.Count > 0 ? 1 : 0 ),
                                                                                                              onNewProcessListElement,
                                                                                                              onNewItem );
                                                            tvcTask.AutoSize = true;
                                                        };

            // добавляем элементы
            tvcLastTasks.AutoSize = false;

            // Top-level rebuild of totalPreloadedTasks run elements: onNewList styles created
            // elements and onProcessListElement fills each one, which in turn rebuilds its preset
            // panels.
            TreeViewContainerExpandableList.RecreateControls( tvcLastTasks,
                                                                totalPreloadedTasks,
                                                                onProcessListElement,
                                                                onNewList );
            tvcLastTasks.AutoSize = true;

            // если задание сменилось - раскроем список запусков
            if ( taskNumberChanged == true )
            {
                // A task switch reopens the run list even if the user had collapsed it.
                tvcLastTasks.Expanded = true;
            }
            
            // спрячем сообщение об обновлении и покажем сформированный список
            this.tvcRefreshing.Visible  = false;
            // Swaps back from the placeholder that RefreshData showed.
            this.tvcLastTasks.Visible   = true;

            // если задание не сменилось - восстановим положение прокрутки, если оно еще допустимо
            if ( taskNumberChanged == false && parentScrollPosition < tvcParent.VerticalScroll.Maximum )
            {
                // Only for the same task, and only while the saved value is still below the new
                // Maximum: a saved 900 against a new maximum of 600 is dropped and the position
                // stays where layout left it.
                tvcParent.VerticalScroll.Value = parentScrollPosition;
                tvcParent.PerformLayout();
            }
        }

        // отложенный вывод подробностей по таймеру
        private void timer_Tick(object sender, System.EventArgs e)
        {
            // отключаем таймер, т.к. он нам больше не нужен
            timer.Stop();

            // сделаем обновление
            RefreshDataDetails( timerData.state, timerData.taskNumberChanged, timerData.taskTag, timerData.taskStatus, timerData.scrollPosition );
        }

        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // components owns the designer-created timer, so disposing it here also disposes the
            // timer.
            if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
        }
        #region Component Designer generated code
        /// <summary>
		/// Required method for Designer support
		/// </summary>
        private void InitializeComponent() 
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( TaskDetails ) );
			this.tvcParent = new PelriRia.Reports.Controls.TreeViewContainer();
			this.tvcDetails = new PelriRia.Reports.Controls.TreeViewContainer();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.labelStatusName = new System.Windows.Forms.Label();
			this.labelStatusValue = new System.Windows.Forms.Label();
			this.labelLastRunTimeValue = new System.Windows.Forms.Label();
			this.labelLastRunTimeName = new System.Windows.Forms.Label();
			this.labelNextRunTimeName = new System.Windows.Forms.Label();
			this.labelNextRunTimeValue = new System.Windows.Forms.Label();
			this.labelTaskAccountName = new System.Windows.Forms.Label();
			this.labelTaskAccountValue = new System.Windows.Forms.Label();
			this.labelTaskCreatorName = new System.Windows.Forms.Label();
			this.labelTaskCreatorValue = new System.Windows.Forms.Label();
			this.labelLastRunResultName = new System.Windows.Forms.Label();
			this.labelLastRunResultValue = new System.Windows.Forms.Label();
			this.tvcLastTasks = new PelriRia.Reports.Controls.TreeViewContainer();
			this.tvcRefreshing = new PelriRia.Reports.Controls.TreeViewContainer();
			this.timer = new System.Windows.Forms.Timer( this.components );
			this.tvcParent.SuspendLayout();
			this.tvcDetails.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tvcParent
			// 
			this.tvcParent.AdditionalHeader = "";
			this.tvcParent.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.tvcParent.AdditionalHeaderFont = new System.Drawing.Font( "Microsoft Sans Serif",
																		   8.25F,
																		   System.Drawing.FontStyle.Bold,
																		   System.Drawing.GraphicsUnit.Point,
																		   ( (byte)( 204 ) ) );
			resources.ApplyResources( this.tvcParent, "tvcParent" );
			this.tvcParent.BackColor = System.Drawing.SystemColors.Control;
			this.tvcParent.BorderColor = System.Drawing.Color.Black;
			this.tvcParent.Controls.Add( this.tvcDetails );
			this.tvcParent.Controls.Add( this.tvcLastTasks );
			this.tvcParent.Controls.Add( this.tvcRefreshing );
			this.tvcParent.ForceEnableScroll = true;
			this.tvcParent.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tvcParent.Header = "";
			this.tvcParent.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.tvcParent.HeaderFont = new System.Drawing.Font( "Microsoft Sans Serif",
																 8.25F,
																 System.Drawing.FontStyle.Bold,
																 System.Drawing.GraphicsUnit.Point,
																 ( (byte)( 204 ) ) );
			this.tvcParent.HeaderHeight = 0;
			this.tvcParent.HeaderStyle = PelriRia.Reports.Controls.TreeViewContainer.HeaderStyleEnum.NoHeader;
			this.tvcParent.HeaderWidth = 620;
			this.tvcParent.IgnoreInvisibleChildren = true;
			this.tvcParent.MayCollapse = false;
			this.tvcParent.Name = "tvcParent";
			// 
			// tvcDetails
			// 
			this.tvcDetails.AdditionalHeader = "";
			this.tvcDetails.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.tvcDetails.AdditionalHeaderFont = new System.Drawing.Font( "Microsoft Sans Serif",
																			8.25F,
																			System.Drawing.FontStyle.Bold,
																			System.Drawing.GraphicsUnit.Point,
																			( (byte)( 204 ) ) );
			resources.ApplyResources( this.tvcDetails, "tvcDetails" );
			this.tvcDetails.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tvcDetails.BorderColor = System.Drawing.Color.Gray;
			this.tvcDetails.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tvcDetails.Controls.Add( this.tableLayoutPanel1 );
			this.tvcDetails.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tvcDetails.Header = "Header text...";
			this.tvcDetails.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.tvcDetails.HeaderFont = new System.Drawing.Font( "Microsoft Sans Serif",
																  8.25F,
																  System.Drawing.FontStyle.Bold,
																  System.Drawing.GraphicsUnit.Point,
																  ( (byte)( 204 ) ) );
			this.tvcDetails.HeaderHeight = 25;
			this.tvcDetails.HeaderWidth = 597;
			this.tvcDetails.MinimumSize = new System.Drawing.Size( 580, 25 );
			this.tvcDetails.Name = "tvcDetails";
			this.tvcDetails.Spacing = 0;
			// 
			// tableLayoutPanel1
			// 
			resources.ApplyResources( this.tableLayoutPanel1, "tableLayoutPanel1" );
			this.tableLayoutPanel1.Controls.Add( this.labelStatusName, 0, 0 );
			this.tableLayoutPanel1.Controls.Add( this.labelStatusValue, 1, 0 );
			this.tableLayoutPanel1.Controls.Add( this.labelLastRunTimeValue, 1, 2 );
			this.tableLayoutPanel1.Controls.Add( this.labelLastRunTimeName, 0, 2 );
			this.tableLayoutPanel1.Controls.Add( this.labelNextRunTimeName, 0, 3 );
			this.tableLayoutPanel1.Controls.Add( this.labelNextRunTimeValue, 1, 3 );
			this.tableLayoutPanel1.Controls.Add( this.labelTaskAccountName, 2, 2 );
			this.tableLayoutPanel1.Controls.Add( this.labelTaskAccountValue, 3, 2 );
			this.tableLayoutPanel1.Controls.Add( this.labelTaskCreatorName, 2, 3 );
			this.tableLayoutPanel1.Controls.Add( this.labelTaskCreatorValue, 3, 3 );
			this.tableLayoutPanel1.Controls.Add( this.labelLastRunResultName, 2, 0 );
			this.tableLayoutPanel1.Controls.Add( this.labelLastRunResultValue, 3, 0 );
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			// 
			// labelStatusName
			// 
			resources.ApplyResources( this.labelStatusName, "labelStatusName" );
			this.labelStatusName.Name = "labelStatusName";
			// 
			// labelStatusValue
			// 
			resources.ApplyResources( this.labelStatusValue, "labelStatusValue" );
			this.labelStatusValue.Name = "labelStatusValue";
			// 
			// labelLastRunTimeValue
			// 
			resources.ApplyResources( this.labelLastRunTimeValue, "labelLastRunTimeValue" );
			this.labelLastRunTimeValue.Name = "labelLastRunTimeValue";
			// 
			// labelLastRunTimeName
			// 
			resources.ApplyResources( this.labelLastRunTimeName, "labelLastRunTimeName" );
			this.labelLastRunTimeName.Name = "labelLastRunTimeName";
			// 
			// labelNextRunTimeName
			// 
			resources.ApplyResources( this.labelNextRunTimeName, "labelNextRunTimeName" );
			this.labelNextRunTimeName.Name = "labelNextRunTimeName";
			// 
			// labelNextRunTimeValue
			// 
			resources.ApplyResources( this.labelNextRunTimeValue, "labelNextRunTimeValue" );
			this.labelNextRunTimeValue.Name = "labelNextRunTimeValue";
			// 
			// labelTaskAccountName
			// 
			resources.ApplyResources( this.labelTaskAccountName, "labelTaskAccountName" );
			this.labelTaskAccountName.Name = "labelTaskAccountName";
			// 
			// labelTaskAccountValue
			// 
			resources.ApplyResources( this.labelTaskAccountValue, "labelTaskAccountValue" );
			this.labelTaskAccountValue.Name = "labelTaskAccountValue";
			// 
			// labelTaskCreatorName
			// 
			resources.ApplyResources( this.labelTaskCreatorName, "labelTaskCreatorName" );
			this.labelTaskCreatorName.Name = "labelTaskCreatorName";
			// 
			// labelTaskCreatorValue
			// 
			resources.ApplyResources( this.labelTaskCreatorValue, "labelTaskCreatorValue" );
			this.labelTaskCreatorValue.Name = "labelTaskCreatorValue";
			// 
			// labelLastRunResultName
			// 
			resources.ApplyResources( this.labelLastRunResultName, "labelLastRunResultName" );
			this.labelLastRunResultName.Name = "labelLastRunResultName";
			// 
			// labelLastRunResultValue
			// 
			resources.ApplyResources( this.labelLastRunResultValue, "labelLastRunResultValue" );
			this.labelLastRunResultValue.Name = "labelLastRunResultValue";
			// 
			// tvcLastTasks
			// 
			this.tvcLastTasks.AdditionalHeader = "";
			this.tvcLastTasks.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.tvcLastTasks.AdditionalHeaderFont = new System.Drawing.Font( "Microsoft Sans Serif",
																			  8.25F,
																			  System.Drawing.FontStyle.Bold,
																			  System.Drawing.GraphicsUnit.Point,
																			  ( (byte)( 204 ) ) );
			resources.ApplyResources( this.tvcLastTasks, "tvcLastTasks" );
			this.tvcLastTasks.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tvcLastTasks.BorderColor = System.Drawing.Color.Black;
			this.tvcLastTasks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tvcLastTasks.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tvcLastTasks.Header = "Header text...";
			this.tvcLastTasks.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.tvcLastTasks.HeaderFont = new System.Drawing.Font( "Microsoft Sans Serif",
																	8.25F,
																	System.Drawing.FontStyle.Bold,
																	System.Drawing.GraphicsUnit.Point,
																	( (byte)( 204 ) ) );
			this.tvcLastTasks.HeaderHeight = 25;
			this.tvcLastTasks.HeaderWidth = 597;
			this.tvcLastTasks.MinimumSize = new System.Drawing.Size( 580, 25 );
			this.tvcLastTasks.Name = "tvcLastTasks";
			// 
			// tvcRefreshing
			// 
			this.tvcRefreshing.AdditionalHeader = "";
			this.tvcRefreshing.AdditionalHeaderColor = System.Drawing.SystemColors.ControlText;
			this.tvcRefreshing.AdditionalHeaderFont = new System.Drawing.Font( "Microsoft Sans Serif",
																			   8.25F,
																			   System.Drawing.FontStyle.Bold,
																			   System.Drawing.GraphicsUnit.Point,
																			   ( (byte)( 204 ) ) );
			resources.ApplyResources( this.tvcRefreshing, "tvcRefreshing" );
			this.tvcRefreshing.BackColor = System.Drawing.SystemColors.ControlLight;
			this.tvcRefreshing.BorderColor = System.Drawing.Color.Black;
			this.tvcRefreshing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tvcRefreshing.Expanded = false;
			this.tvcRefreshing.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tvcRefreshing.Header = "Обновление...";
			this.tvcRefreshing.HeaderColor = System.Drawing.SystemColors.ControlText;
			this.tvcRefreshing.HeaderFont = new System.Drawing.Font( "Microsoft Sans Serif",
																	 8.25F,
																	 System.Drawing.FontStyle.Bold,
																	 System.Drawing.GraphicsUnit.Point,
																	 ( (byte)( 204 ) ) );
			this.tvcRefreshing.HeaderHeight = 25;
			this.tvcRefreshing.HeaderWidth = 597;
			this.tvcRefreshing.Name = "tvcRefreshing";
			// 
			// timer
			// 
			this.timer.Interval = 1000;
			this.timer.Tick += new System.EventHandler( this.timer_Tick );
			// 
			// TaskDetails
			// 
			resources.ApplyResources( this, "$this" );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add( this.tvcParent );
			this.Name = "TaskDetails";
			this.tvcParent.ResumeLayout( false );
			this.tvcParent.PerformLayout();
			this.tvcDetails.ResumeLayout( false );
			this.tvcDetails.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout( false );
			this.tableLayoutPanel1.PerformLayout();
			this.ResumeLayout( false );

		}
		#endregion

        /// <summary>
        /// Container owning the timer; disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer				components;
        /// <summary>
        /// Outer scrolling container holding the details box, the run list and the refreshing
        /// placeholder; its VerticalScroll value is saved and restored around rebuilds.
        /// </summary>
        private PelriRia.Reports.Controls.TreeViewContainer	tvcParent;
        private PelriRia.Reports.Controls.TreeViewContainer	tvcDetails;
		private TableLayoutPanel								tableLayoutPanel1;
		private Label												labelStatusName;
		private Label												labelStatusValue;
		private Label												labelLastRunTimeValue;
		private Label												labelLastRunTimeName;
		private Label												labelNextRunTimeName;
		private Label												labelNextRunTimeValue;
		private Label												labelTaskAccountName;
		private Label												labelTaskAccountValue;
		private Label												labelTaskCreatorName;
		private Label												labelTaskCreatorValue;
        /// <summary>
        /// Run list rebuilt by RefreshDataDetails; hidden while tvcRefreshing is shown.
        /// </summary>
        private PelriRia.Reports.Controls.TreeViewContainer	tvcLastTasks;
        private Label												labelLastRunResultName;
        /// <summary>
        /// Text and color follow the newest run, or the no-runs message when there are none.
        /// </summary>
        private Label												labelLastRunResultValue;										
        /// <summary>
        /// Interval of 1000 ms. RefreshData starts it for delayed rebuilds and stops it before
        /// restarting and in the no-runs branch; its tick stops it before rendering.
        /// </summary>
        private Timer												timer;
        /// <summary>
        /// Shown in place of tvcLastTasks while a rebuild is pending.
        /// </summary>
        private PelriRia.Reports.Controls.TreeViewContainer	tvcRefreshing;
    }
}
