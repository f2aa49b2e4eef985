/*
 * A form that lists up to six jobs read through GeneralTools, runs them once on request and then
 * again at the interval set by AppRunningInMinutes, and shows the day's log file after each run.
 * The form's Load event hides the job rows and disables Run and Stop. The Load button fills the
 * rows and enables Run. Run executes the jobs and starts two timers: a one-second countdown and a
 * repeat timer whose ticks rerun the jobs and reset the countdown. Stop halts both timers. minuto
 * and segundo are shared between Run, the repeat handler and the countdown tick, and RunningTimes
 * keeps counting across Run/Stop cycles for the life of the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using System.IO.Compression;


namespace xfileActionsGUI
{
	/// <summary>
	/// Job control form: loads, runs and monitors the configured jobs.
	/// </summary>
	public class JobControl : System.Windows.Forms.Form
	{
		// tempo for job execution
		private int tempo;
		/// <summary>
		/// Remaining minutes and seconds of the on-screen countdown, reset by btRun_Click and
		/// OnTimer and decremented by JobExecTimer_Tick.
		/// </summary>
		private int minuto;
		private int segundo;

		//register times a job ran
		private int RunningTimes;

		// timer that re-runs the jobs every interval
		private System.Windows.Forms.Timer jobRunTimer;

		/// <summary>
		/// Owns JobExecTimer and every repeat timer btRun_Click creates, so disposing the form
		/// disposes them.
		/// </summary>
		private IContainer components;

        private Button btRun;
        private Button btStop;
		private Button btClose;
		private Label FormTitle;
		private Label Job1label;
        private Label Job2label;
        private Label Job3label;
        private Label Job4label;
        private Label Job5label;
        private Label Job6label;
		private GroupBox groupBox1;
		private Label Job4Type;
        private Label Job4Name;
        private Label Job3Type;
        private Label Job3Name;
        private Label Job2Type;
		private Label Job1Type;
        private Label Job1Name;
		private Label Job2Name;
		private GroupBox groupBox2;
		private Label Job6Type;
		private Label Job6Name;
		private Label Job5Type;
		private Label Job5Name;
		private Label JobExecInterval;
		private Label label20;
		private Label JobNumber;
		private Label label21;
		private Button btLoad;
		private Label Job2Status;
		private Label Job1Status;
		private Label Job6Status;
		private Label Job5Status;
		private Label Job4Status;
		private Label Job3Status;
		private GroupBox groupBox3;
		private GroupBox groupBox4;
		private Label Logfilename;
		private Label label1;
		private Label NextExecLabel;
		private Label JobNextExecIn;
		/// <summary>
		/// One-second tick source for the countdown, with its interval set in InitializeComponent;
		/// it is enabled on each run and disabled when the countdown reaches 00:00 or Stop is
		/// pressed.
		/// </summary>
		private System.Windows.Forms.Timer JobExecTimer;
		private GroupBox groupBox5;
		private Label InstructionFileName;
		private Label label4;
		private RichTextBox richTextBox1;
		private Label labelState;
		private Label labelJobState;
		private Label labelJobRunningX;
		private GroupBox groupBox6;
		private Label labelRunningTimes;
		private Label FormSubTitle;
		

		public JobControl()
		{
			InitializeComponent();
		}

		private void btClose_Click(object sender, System.EventArgs e)
		{
			this.Close ();
		}

		private void btLoad_Click(object sender, System.EventArgs e)
		{
			//declare libs
			GeneralTools setjobvars = new GeneralTools();	

			//show jobs separator
			JobNumber.Visible = true;
			JobExecInterval.Visible = true;

			//job execution file
			InstructionFileName.Text = System.Configuration.ConfigurationManager.AppSettings["AppActLogPath"] + System.Configuration.ConfigurationManager.AppSettings["AppExecInstrutionFile"];
			InstructionFileName.Visible = true;

			// Run stays disabled from the form's Load event until this point, so the jobs can only
			// be started after a load.
			btRun.Enabled = true;

			//get job list with status
			string[] xjobnumber= setjobvars.JobReading("JobNumber");
			// JobReading returns an array, and only its first element holds the job count.
			JobNumber.Text = xjobnumber[0].ToString();

			//job execution interval
			JobExecInterval.Text= System.Configuration.ConfigurationManager.AppSettings["AppRunningInMinutes"] + " Min";

			// read some job definitions: there cannot exist more than 6 jobs	
			string[] jobname = setjobvars.JobReading("JobName");			
			string[] jobemailonaction= setjobvars.JobReading("JobEmailOnAction");
			string[] jobstatus= setjobvars.JobReading("JobStatus");
			string[] joblogmode= setjobvars.JobReading("JobLogMode");
			string[] jobaction= setjobvars.JobReading("JobAction");
			string[] jobzipname= setjobvars.JobReading("JobZipName");
			string[] jobfoldersource= setjobvars.JobReading("JobFolderSource");
			string[] jobfoldertarget= setjobvars.JobReading("JobFolderTarget");
			string[] jobwildcard= setjobvars.JobReading("JobWildCard");
			string[] jobwildcardtarget= setjobvars.JobReading("JobWildCardTarget");
			string[] jobttl= setjobvars.JobReading("JobTTL");
			string[] jobexceptionfolder= setjobvars.JobReading("JobFolderException");
			string[] jobexceptionfolderwildcard= setjobvars.JobReading("JobFolderExceptionWildCard");
			string[] jobfolderverifyinsidesubs= setjobvars.JobReading("JobFolderVerifySubs");

			// A count that is not a valid Int16 makes Convert throw here, before any row is shown;
			// a count of zero or less shows no rows, and a count above 6 still shows only six.
			short jobnumberx = Convert.ToInt16(xjobnumber[0]);

			// rows of an earlier load are hidden first, so a file with fewer jobs leaves none behind
			foreach (Label row in new Label[] { Job1Name, Job1Type, Job1Status, Job2Name, Job2Type, Job2Status, Job3Name, Job3Type, Job3Status,
				Job4Name, Job4Type, Job4Status, Job5Name, Job5Type, Job5Status, Job6Name, Job6Type, Job6Status }) {
				row.Visible = false;
			}

			// The checks cascade, so each row whose number does not exceed the count is filled; a
			// count of 3 fills rows 1 to 3 from indexes 0 to 2 of each array. Every array read
			// here must therefore hold at least that many entries.
			if (jobnumberx >= 1) {
				Job1Name.Visible = true;
				Job1Type.Visible = true;
				Job1Status.Visible = true;

				Job1Name.Text = jobname[0].ToString();
				Job1Type.Text = jobaction[0].ToString();
				Job1Status.Text = jobstatus[0].ToString();
			}

			if (jobnumberx >= 2) {
				Job2Name.Visible = true;
				Job2Type.Visible = true;
				Job2Status.Visible = true;

				Job2Name.Text = jobname[1].ToString();
				Job2Type.Text = jobaction[1].ToString();
				Job2Status.Text = jobstatus[1].ToString();
			}

			if (jobnumberx >= 3) {
				Job3Name.Visible = true;
				Job3Type.Visible = true;
				Job3Status.Visible = true;

				Job3Name.Text = jobname[2].ToString();
				Job3Type.Text = jobaction[2].ToString();
				Job3Status.Text = jobstatus[2].ToString();
			}

			if (jobnumberx >= 4) {
				Job4Name.Visible = true;
				Job4Type.Visible = true;
				Job4Status.Visible = true;

				Job4Name.Text = jobname[3].ToString();
				Job4Type.Text = jobaction[3].ToString();
				Job4Status.Text = jobstatus[3].ToString();
			}

			if (jobnumberx >= 5) {
				Job5Name.Visible = true;
				Job5Type.Visible = true;
				Job5Status.Visible = true;
			

				Job5Name.Text = jobname[4].ToString();
				Job5Type.Text = jobaction[4].ToString();
				Job5Status.Text = jobstatus[4].ToString();
			}

			if (jobnumberx >= 6) {
				Job6Name.Visible = true;
				Job6Type.Visible = true;
				Job6Status.Visible = true;

				Job6Name.Text = jobname[5].ToString();
				Job6Type.Text = jobaction[5].ToString();
				Job6Status.Text = jobstatus[5].ToString();
			}
		}

		/// <summary>
		/// Puts the form into its pre-load state: job rows and file labels hidden, Run and Stop
		/// disabled.
		/// </summary>
		private void JobControl_Load(object sender, System.EventArgs e)
		{
			//declare libs
			GeneralTools 	gtvars = new GeneralTools();					

			// some init settings
			JobNumber.Visible = false;
			JobExecInterval.Visible = false;

			Logfilename.Visible = false;

			InstructionFileName.Visible = false;

			JobNextExecIn.Visible = false;

			NextExecLabel.Visible = true;

			labelState.Visible = false;
			labelRunningTimes.Visible = false;
			labelJobState.Visible = true;
			labelJobRunningX.Visible = true;

			//form title and subtitle
			FormTitle.Text = gtvars.VerifyDefinitionFile("apptitle");
			// The subtitle is built from three definition values, giving " Version: <appversion> -
			// Release: <apprelease>".
			FormSubTitle.Text = " Version: " + gtvars.VerifyDefinitionFile("appversion") + " - Release: " + gtvars.VerifyDefinitionFile("apprelease");

            // there is support for up to 6 different actions
			Job1Name.Visible = false;
			Job2Name.Visible = false;
			Job3Name.Visible = false;
			Job4Name.Visible = false;
			Job5Name.Visible = false;
			Job6Name.Visible = false;

			Job1Type.Visible = false;
			Job2Type.Visible = false;
			Job3Type.Visible = false;
			Job4Type.Visible = false;
			Job5Type.Visible = false;
			Job6Type.Visible = false;

			Job1Status.Visible = false;
			Job2Status.Visible = false;
			Job3Status.Visible = false;
			Job4Status.Visible = false;
			Job5Status.Visible = false;
			Job6Status.Visible = false;

			//disable execute button on start
			btRun.Enabled = false;
			// Stop has nothing to halt until Run has started the timers.
			btStop.Enabled = false;
		}

		/// <summary>
		/// Runs the jobs once immediately, then arms the countdown and the repeat timer. Load stays
		/// disabled until Stop, so the job list cannot change while runs are scheduled.
		/// </summary>
		private void btRun_Click(object sender, System.EventArgs e)
		{
			// simple job execution activation
			GeneralTools jobrun = new GeneralTools();

			btLoad.Enabled = false;
			btStop.Enabled = true;

			btRun.Enabled = false;

			// log current job
			string temp = System.DateTime.Now.ToShortDateString().Replace("/","");
			// The log name ends with the short date with '/' removed, so a dd/MM/yyyy date becomes
			// ddMMyyyy; separators other than '/' stay in the name.
			string logfile = System.Configuration.ConfigurationManager.AppSettings["AppActLogPath"] + System.Configuration.ConfigurationManager.AppSettings["AppActLogName"] + temp + ".log";
			Logfilename.Visible = true;
			Logfilename.Text = logfile;

			labelState.Visible = true;
			// The state reads "Waiting..." until the first repeat tick sets it to "Running...".
			labelState.Text = "Waiting...";

			//prepare quantitative jobs runned
			int insx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["AppRunningInMinutes"]) * 60; 
			NextExecLabel.Visible = true;
			JobNextExecIn.Visible = true;

			// insx is minutes times 60, so when it is at least 60 the seconds part is always 0. An
			// AppRunningInMinutes of 5 gives 300, minuto 5 and segundo 0, shown as "05:00". The
			// else branch is reached only for zero or negative minutes.
			if (insx >= 60) {
				minuto = insx/60;
				segundo = insx%60;
			}
			else {
				minuto = 0;
				segundo = insx;
			}
			
			JobNextExecIn.Text = minuto.ToString("00") + ":" + segundo.ToString("00");

			//turn execution timer on - to control the next execution in time
			JobExecTimer.Enabled = true;

			//start to execute jobs
			jobrun.JobExecutionRun();

			//append counting jobs runned
			RunningTimes = RunningTimes + 1;
			// The counter and the log view are updated after JobExecutionRun returns, so the text
			// box shows what the log file holds at that point.
			labelRunningTimes.Visible = true;
			labelRunningTimes.Text = RunningTimes.ToString();

			// load log file into textbox control
			richTextBox1.LoadFile(logfile, RichTextBoxStreamType.PlainText);
			richTextBox1.Refresh();
			
			// making response evey x minutes
			System.Windows.Forms.Timer t = new System.Windows.Forms.Timer(components) ;
			// The interval is in milliseconds, so 5 minutes gives 300000. Timer.Interval rejects
			// values below 1, so a setting of 0 or less throws here, after the jobs have already
			// run once.
			t.Interval = int.Parse(System.Configuration.ConfigurationManager.AppSettings["AppRunningInMinutes"]) * 60000; // 60secs / min
			t.Tick += new EventHandler(OnTimer);
			t.Start();
			// The reference is kept so btStop_Click can stop and dispose this timer. Run stays
			// disabled until Stop clears it, so only one repeat timer is active at a time.
			jobRunTimer = t;
		}

		/// <summary>
		/// Called once per second. A 05:00 start becomes 04:59 on the first tick: the seconds drop
		/// to -1, wrap to 59, and one minute is taken off.
		/// </summary>
		private void JobExecTimer_Tick(object sender, System.EventArgs e)
		{
			//control the next execution in time
			segundo = segundo - 1;
			
			// Minutes are only borrowed while some remain; at 00:xx the seconds simply count down
			// to zero.
			if (minuto > 0) {
				if (segundo < 0) {
					segundo = 59;
					minuto = minuto - 1;
				}
			}
			
			JobNextExecIn.Text = minuto.ToString("00") + ":" + segundo.ToString("00");

			// The countdown stops at 00:00 and stays there until OnTimer re-enables it at the next
			// run.
			if (minuto == 0 && segundo == 0) {
				JobExecTimer.Enabled = false;
			}

			// turn run button on
			btRun.Visible = true;
		}

		/// <summary>
		/// Tick handler of the repeat timer: it reruns the jobs, bumps the shared run counter,
		/// reloads the log and restarts the countdown from the full interval, repeating
		/// btRun_Click's steps without recreating the timer.
		/// </summary>
		private void OnTimer(Object sender, EventArgs e)
		{	
			//declare libs
			GeneralTools jobrun = new GeneralTools();					

			//re-run jobs:

			// log current job
			string temp = System.DateTime.Now.ToShortDateString().Replace("/","");
			// The name is rebuilt on every tick, so a run on a new day reads that day's log file.
			string logfile = System.Configuration.ConfigurationManager.AppSettings["AppActLogPath"] + System.Configuration.ConfigurationManager.AppSettings["AppActLogName"] + temp + ".log";

			//start to execute jobs
			jobrun.JobExecutionRun();

			//append counting jobs runned
			RunningTimes = RunningTimes + 1;
			labelRunningTimes.Visible = true;
			labelRunningTimes.Text = RunningTimes.ToString();

			// load log file into textbox control
			richTextBox1.LoadFile(logfile, RichTextBoxStreamType.PlainText);
			richTextBox1.Refresh();

			//redo next execution in time
			NextExecLabel.Visible = true;
			JobNextExecIn.Visible = true;

			// Same split as in btRun_Click; the interval is reread from the settings on every
			// tick.
			int insx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["AppRunningInMinutes"]) * 60; 

			if (insx >= 60) {
				minuto = insx/60;
				segundo = insx%60;
			}
			else {
				minuto = 0;
				segundo = insx;
			}
			
			JobNextExecIn.Text = minuto.ToString("00") + ":" + segundo.ToString("00");

			//turn execution timer on - to control the next execution in time
			JobExecTimer.Enabled = true;

			//showing runnig mode on
			labelState.Text = "Running...";
		}


		/// <summary>
		/// Stops the countdown and disposes the repeat timer, then re-enables Load and Run so the
		/// list can be reloaded or the jobs restarted. The counter and the log view keep their
		/// contents.
		/// </summary>
		private void btStop_Click(object sender, System.EventArgs e)
		{
			//stop execution
			JobExecTimer.Enabled = false;

			// Clearing the field lets the next Run create a fresh timer, and it makes a second
			// Stop do nothing.
			if (jobRunTimer != null) {
				jobRunTimer.Stop();
				jobRunTimer.Dispose();
				jobRunTimer = null;
			}

			btClose.Enabled = true;
			btLoad.Enabled = true;
			btRun.Enabled = true;

			labelState.Text = "Stopped...";
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed disposal releases components, which disposes JobExecTimer and the
			// repeat timers created on it.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		
		/// <summary>
		/// Builds the layout and wires the button Click handlers and the form's Load event. It also
		/// sets JobExecTimer to 1000 ms, which makes each countdown step one second.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.btRun = new System.Windows.Forms.Button();
			this.btStop = new System.Windows.Forms.Button();
			this.btClose = new System.Windows.Forms.Button();
			this.FormTitle = new System.Windows.Forms.Label();
			this.Job1label = new System.Windows.Forms.Label();
			this.Job2label = new System.Windows.Forms.Label();
			this.Job3label = new System.Windows.Forms.Label();
			this.Job4label = new System.Windows.Forms.Label();
			this.Job5label = new System.Windows.Forms.Label();
			this.Job6label = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.Job6Status = new System.Windows.Forms.Label();
			this.Job5Status = new System.Windows.Forms.Label();
			this.Job4Status = new System.Windows.Forms.Label();
			this.Job3Status = new System.Windows.Forms.Label();
			this.Job2Status = new System.Windows.Forms.Label();
			this.Job1Status = new System.Windows.Forms.Label();
			this.Job6Type = new System.Windows.Forms.Label();
			this.Job6Name = new System.Windows.Forms.Label();
			this.Job5Type = new System.Windows.Forms.Label();
			this.Job4Type = new System.Windows.Forms.Label();
			this.Job4Name = new System.Windows.Forms.Label();
			this.Job5Name = new System.Windows.Forms.Label();
			this.Job3Type = new System.Windows.Forms.Label();
			this.Job3Name = new System.Windows.Forms.Label();
			this.Job2Type = new System.Windows.Forms.Label();
			this.Job1Type = new System.Windows.Forms.Label();
			this.Job1Name = new System.Windows.Forms.Label();
			this.Job2Name = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.JobExecInterval = new System.Windows.Forms.Label();
			this.JobNumber = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.JobNextExecIn = new System.Windows.Forms.Label();
			this.NextExecLabel = new System.Windows.Forms.Label();
			this.btLoad = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.Logfilename = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.JobExecTimer = new System.Windows.Forms.Timer(this.components);
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.InstructionFileName = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.labelState = new System.Windows.Forms.Label();
			this.labelJobState = new System.Windows.Forms.Label();
			this.labelJobRunningX = new System.Windows.Forms.Label();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.labelRunningTimes = new System.Windows.Forms.Label();
			this.FormSubTitle = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.SuspendLayout();
			// 
			// btRun
			// 
			this.btRun.Location = new System.Drawing.Point(14, 179);
			this.btRun.Name = "btRun";
			this.btRun.Size = new System.Drawing.Size(105, 35);
			this.btRun.TabIndex = 0;
			this.btRun.Text = "Run";
			this.btRun.UseVisualStyleBackColor = true;
			this.btRun.Click += new System.EventHandler(this.btRun_Click);
			// 
			// btStop
			// 
			this.btStop.Location = new System.Drawing.Point(14, 223);
			this.btStop.Name = "btStop";
			this.btStop.Size = new System.Drawing.Size(105, 35);
			this.btStop.TabIndex = 1;
			this.btStop.Text = "Stop";
			this.btStop.UseVisualStyleBackColor = true;
			this.btStop.Click += new System.EventHandler(this.btStop_Click);
			// 
			// btClose
			// 
			this.btClose.Location = new System.Drawing.Point(1324, 869);
			this.btClose.Name = "btClose";
			this.btClose.Size = new System.Drawing.Size(125, 35);
			this.btClose.TabIndex = 2;
			this.btClose.Text = "Close";
			this.btClose.UseVisualStyleBackColor = true;
			this.btClose.Click += new System.EventHandler(this.btClose_Click);
			// 
			// FormTitle
			// 
			this.FormTitle.AutoSize = true;
			this.FormTitle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.FormTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormTitle.ForeColor = System.Drawing.SystemColors.GrayText;
			this.FormTitle.Location = new System.Drawing.Point(6, 9);
			this.FormTitle.Name = "FormTitle";
			this.FormTitle.Size = new System.Drawing.Size(135, 32);
			this.FormTitle.TabIndex = 3;
			this.FormTitle.Text = "FormTitle";
			// 
			// Job1label
			// 
			this.Job1label.AutoSize = true;
			this.Job1label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Job1label.Location = new System.Drawing.Point(15, 40);
			this.Job1label.Name = "Job1label";
			this.Job1label.Size = new System.Drawing.Size(50, 18);
			this.Job1label.TabIndex = 4;
			this.Job1label.Text = "Job1:";
			// 
			// Job2label
			// 
			this.Job2label.AutoSize = true;
			this.Job2label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Job2label.Location = new System.Drawing.Point(15, 124);
			this.Job2label.Name = "Job2label";
			this.Job2label.Size = new System.Drawing.Size(48, 17);
			this.Job2label.TabIndex = 5;
			this.Job2label.Text = "Job2:";
			// 
			// Job3label
			// 
			this.Job3label.AutoSize = true;
			this.Job3label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Job3label.Location = new System.Drawing.Point(15, 203);
			this.Job3label.Name = "Job3label";
			this.Job3label.Size = new System.Drawing.Size(48, 17);
			this.Job3label.TabIndex = 6;
			this.Job3label.Text = "Job3:";
			// 
			// Job4label
			// 
			this.Job4label.AutoSize = true;
			this.Job4label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Job4label.Location = new System.Drawing.Point(15, 293);
			this.Job4label.Name = "Job4label";
			this.Job4label.Size = new System.Drawing.Size(48, 17);
			this.Job4label.TabIndex = 7;
			this.Job4label.Text = "Job4:";
			// 
			// Job5label
			// 
			this.Job5label.AutoSize = true;
			this.Job5label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Job5label.Location = new System.Drawing.Point(15, 379);
			this.Job5label.Name = "Job5label";
			this.Job5label.Size = new System.Drawing.Size(48, 17);
			this.Job5label.TabIndex = 8;
			this.Job5label.Text = "Job5:";
			// 
			// Job6label
			// 
			this.Job6label.AutoSize = true;
			this.Job6label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Job6label.Location = new System.Drawing.Point(15, 456);
			this.Job6label.Name = "Job6label";
			this.Job6label.Size = new System.Drawing.Size(48, 17);
			this.Job6label.TabIndex = 9;
			this.Job6label.Text = "Job6:";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.Job6Status);
			this.groupBox1.Controls.Add(this.Job5Status);
			this.groupBox1.Controls.Add(this.Job4Status);
			this.groupBox1.Controls.Add(this.Job3Status);
			this.groupBox1.Controls.Add(this.Job2Status);
			this.groupBox1.Controls.Add(this.Job1Status);
			this.groupBox1.Controls.Add(this.Job6Type);
			this.groupBox1.Controls.Add(this.Job6Name);
			this.groupBox1.Controls.Add(this.Job5Type);
			this.groupBox1.Controls.Add(this.Job4Type);
			this.groupBox1.Controls.Add(this.Job4Name);
			this.groupBox1.Controls.Add(this.Job5Name);
			this.groupBox1.Controls.Add(this.Job3Type);
			this.groupBox1.Controls.Add(this.Job3Name);
			this.groupBox1.Controls.Add(this.Job2Type);
			this.groupBox1.Controls.Add(this.Job1Type);
			this.groupBox1.Controls.Add(this.Job1Name);
			this.groupBox1.Controls.Add(this.Job2Name);
			this.groupBox1.Controls.Add(this.Job6label);
			this.groupBox1.Controls.Add(this.Job5label);
			this.groupBox1.Controls.Add(this.Job4label);
			this.groupBox1.Controls.Add(this.Job3label);
			this.groupBox1.Controls.Add(this.Job2label);
			this.groupBox1.Controls.Add(this.Job1label);
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox1.Location = new System.Drawing.Point(1176, 332);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(273, 525);
			this.groupBox1.TabIndex = 10;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Job Execution List";
			// 
			// Job6Status
			// 
			this.Job6Status.AutoSize = true;
			this.Job6Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Job6Status.Location = new System.Drawing.Point(73, 497);
			this.Job6Status.Name = "Job6Status";
			this.Job6Status.Size = new System.Drawing.Size(83, 18);
			this.Job6Status.TabIndex = 28;
			this.Job6Status.Text = "Job6Status";
			// 
			// Job5Status
			// 
			this.Job5Status.AutoSize = true;
			this.Job5Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Job5Status.Location = new System.Drawing.Point(73, 425);
			this.Job5Status.Name = "Job5Status";
			this.Job5Status.Size = new System.Drawing.Size(83, 18);
			this.Job5Status.TabIndex = 27;
			this.Job5Status.Text = "Job5Status";
			// 
			// Job4Status
			// 
			this.Job4Status.AutoSize = true;
			this.Job4Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Job4Status.Location = new System.Drawing.Point(72, 344);
			this.Job4Status.Name = "Job4Status";
			this.Job4Status.Size = new System.Drawing.Size(83, 18);
			this.Job4Status.TabIndex = 26;
			this.Job4Status.Text = "Job4Status";
			// 
			// Job3Status
			// 
			this.Job3Status.AutoSize = true;
			this.Job3Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Job3Status.Location = new System.Drawing.Point(72, 254);
			this.Job3Status.Name = "Job3Status";
			this.Job3Status.Size = new System.Drawing.Size(83, 18);
			this.Job3Status.TabIndex = 25;
			this.Job3Status.Text = "Job3Status";
			// 
			// Job2Status
			// 
			this.Job2Status.AutoSize = true;
			this.Job2Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Job2Status.Location = new System.Drawing.Point(72, 166);
			this.Job2Status.Name = "Job2Status";
			this.Job2Status.Size = new System.Drawing.Size(83, 18);
			this.Job2Status.TabIndex = 24;
			this.Job2Status.Text = "Job2Status";
			// 
			// Job1Status
			// 
			this.Job1Status.AutoSize = true;
			this.Job1Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Job1Status.Location = new System.Drawing.Point(72, 83);
			this.Job1Status.Name = "Job1Status";
			this.Job1Status.Size = new System.Drawing.Size(83, 18);
			this.Job1Status.TabIndex = 23;
			this.Job1Status.Text = "Job1Status";
			// 
			// Job6Type
			// 
			this.Job6Type.AutoSize = true;
			this.Job6Type.Location = new System.Drawing.Point(73, 474);
			this.Job6Type.Name = "Job6Type";
			this.Job6Type.Size = new System.Drawing.Size(73, 18);
			this.Job6Type.TabIndex = 22;
			this.Job6Type.Text = "Job6Type";
			// 
			// Job6Name
			// 
			this.Job6Name.AutoSize = true;
			this.Job6Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Job6Name.Location = new System.Drawing.Point(73, 453);
			this.Job6Name.Name = "Job6Name";
			this.Job6Name.Size = new System.Drawing.Size(89, 18);
			this.Job6Name.TabIndex = 21;
			this.Job6Name.Text = "Job6Name";
			// 
			// Job5Type
			// 
			this.Job5Type.AutoSize = true;
			this.Job5Type.Location = new System.Drawing.Point(73, 402);
			this.Job5Type.Name = "Job5Type";
			this.Job5Type.Size = new System.Drawing.Size(73, 18);
			this.Job5Type.TabIndex = 20;
			this.Job5Type.Text = "Job5Type";
			// 
			// Job4Type
			// 
			this.Job4Type.AutoSize = true;
			this.Job4Type.Location = new System.Drawing.Point(72, 318);
			this.Job4Type.Name = "Job4Type";
			this.Job4Type.Size = new System.Drawing.Size(73, 18);
			this.Job4Type.TabIndex = 18;
			this.Job4Type.Text = "Job4Type";
			// 
			// Job4Name
			// 
			this.Job4Name.AutoSize = true;
			this.Job4Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Job4Name.Location = new System.Drawing.Point(72, 292);
			this.Job4Name.Name = "Job4Name";
			this.Job4Name.Size = new System.Drawing.Size(89, 18);
			this.Job4Name.TabIndex = 17;
			this.Job4Name.Text = "Job4Name";
			// 
			// Job5Name
			// 
			this.Job5Name.AutoSize = true;
			this.Job5Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Job5Name.Location = new System.Drawing.Point(73, 378);
			this.Job5Name.Name = "Job5Name";
			this.Job5Name.Size = new System.Drawing.Size(89, 18);
			this.Job5Name.TabIndex = 19;
			this.Job5Name.Text = "Job5Name";
			// 
			// Job3Type
			// 
			this.Job3Type.AutoSize = true;
			this.Job3Type.Location = new System.Drawing.Point(72, 228);
			this.Job3Type.Name = "Job3Type";
			this.Job3Type.Size = new System.Drawing.Size(73, 18);
			this.Job3Type.TabIndex = 16;
			this.Job3Type.Text = "Job3Type";
			// 
			// Job3Name
			// 
			this.Job3Name.AutoSize = true;
			this.Job3Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Job3Name.Location = new System.Drawing.Point(72, 202);
			this.Job3Name.Name = "Job3Name";
			this.Job3Name.Size = new System.Drawing.Size(89, 18);
			this.Job3Name.TabIndex = 15;
			this.Job3Name.Text = "Job3Name";
			// 
			// Job2Type
			// 
			this.Job2Type.AutoSize = true;
			this.Job2Type.Location = new System.Drawing.Point(73, 143);
			this.Job2Type.Name = "Job2Type";
			this.Job2Type.Size = new System.Drawing.Size(73, 18);
			this.Job2Type.TabIndex = 14;
			this.Job2Type.Text = "Job2Type";
			// 
			// Job1Type
			// 
			this.Job1Type.AutoSize = true;
			this.Job1Type.Location = new System.Drawing.Point(73, 61);
			this.Job1Type.Name = "Job1Type";
			this.Job1Type.Size = new System.Drawing.Size(73, 18);
			this.Job1Type.TabIndex = 12;
			this.Job1Type.Text = "Job1Type";
			// 
			// Job1Name
			// 
			this.Job1Name.AutoSize = true;
			this.Job1Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Job1Name.Location = new System.Drawing.Point(72, 39);
			this.Job1Name.Name = "Job1Name";
			this.Job1Name.Size = new System.Drawing.Size(89, 18);
			this.Job1Name.TabIndex = 11;
			this.Job1Name.Text = "Job1Name";
			// 
			// Job2Name
			// 
			this.Job2Name.AutoSize = true;
			this.Job2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Job2Name.Location = new System.Drawing.Point(73, 123);
			this.Job2Name.Name = "Job2Name";
			this.Job2Name.Size = new System.Drawing.Size(89, 18);
			this.Job2Name.TabIndex = 13;
			this.Job2Name.Text = "Job2Name";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.JobExecInterval);
			this.groupBox2.Controls.Add(this.JobNumber);
			this.groupBox2.Controls.Add(this.label21);
			this.groupBox2.Controls.Add(this.label20);
			this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox2.Location = new System.Drawing.Point(1176, 102);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(273, 96);
			this.groupBox2.TabIndex = 11;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Jobs";
			// 
			// JobExecInterval
			// 
			this.JobExecInterval.AutoSize = true;
			this.JobExecInterval.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.JobExecInterval.Location = new System.Drawing.Point(181, 58);
			this.JobExecInterval.Name = "JobExecInterval";
			this.JobExecInterval.Size = new System.Drawing.Size(17, 17);
			this.JobExecInterval.TabIndex = 24;
			this.JobExecInterval.Text = "0";
			// 
			// JobNumber
			// 
			this.JobNumber.AutoSize = true;
			this.JobNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.JobNumber.Location = new System.Drawing.Point(181, 31);
			this.JobNumber.Name = "JobNumber";
			this.JobNumber.Size = new System.Drawing.Size(17, 17);
			this.JobNumber.TabIndex = 23;
			this.JobNumber.Text = "0";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(15, 30);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(122, 18);
			this.label21.TabIndex = 23;
			this.label21.Text = "Number Of Jobs:";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(13, 56);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(156, 18);
			this.label20.TabIndex = 24;
			this.label20.Text = "Job Execution Interval:";
			// 
			// JobNextExecIn
			// 
			this.JobNextExecIn.AutoSize = true;
			this.JobNextExecIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.JobNextExecIn.Location = new System.Drawing.Point(145, 26);
			this.JobNextExecIn.Name = "JobNextExecIn";
			this.JobNextExecIn.Size = new System.Drawing.Size(49, 18);
			this.JobNextExecIn.TabIndex = 25;
			this.JobNextExecIn.Text = "00:00";
			// 
			// NextExecLabel
			// 
			this.NextExecLabel.AutoSize = true;
			this.NextExecLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.NextExecLabel.Location = new System.Drawing.Point(14, 26);
			this.NextExecLabel.Name = "NextExecLabel";
			this.NextExecLabel.Size = new System.Drawing.Size(126, 18);
			this.NextExecLabel.TabIndex = 26;
			this.NextExecLabel.Text = "Next Execution In:";
			// 
			// btLoad
			// 
			this.btLoad.Location = new System.Drawing.Point(14, 125);
			this.btLoad.Name = "btLoad";
			this.btLoad.Size = new System.Drawing.Size(105, 35);
			this.btLoad.TabIndex = 13;
			this.btLoad.Text = "Load";
			this.btLoad.UseVisualStyleBackColor = true;
			this.btLoad.Click += new System.EventHandler(this.btLoad_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.richTextBox1);
			this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox3.Location = new System.Drawing.Point(134, 102);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(1033, 736);
			this.groupBox3.TabIndex = 14;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Job Execution Results";
			// 
			// richTextBox1
			// 
			this.richTextBox1.Location = new System.Drawing.Point(19, 28);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.ReadOnly = true;
			this.richTextBox1.Size = new System.Drawing.Size(991, 689);
			this.richTextBox1.TabIndex = 13;
			this.richTextBox1.Text = "";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.Logfilename);
			this.groupBox4.Controls.Add(this.label1);
			this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox4.Location = new System.Drawing.Point(132, 844);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(517, 59);
			this.groupBox4.TabIndex = 15;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Log Informations";
			// 
			// Logfilename
			// 
			this.Logfilename.AutoSize = true;
			this.Logfilename.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Logfilename.Location = new System.Drawing.Point(121, 26);
			this.Logfilename.Name = "Logfilename";
			this.Logfilename.Size = new System.Drawing.Size(88, 18);
			this.Logfilename.TabIndex = 1;
			this.Logfilename.Text = "Logfilename";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(14, 25);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 18);
			this.label1.TabIndex = 0;
			this.label1.Text = "Log file name:";
			// 
			// JobExecTimer
			// 
			this.JobExecTimer.Interval = 1000;
			this.JobExecTimer.Tick += new System.EventHandler(this.JobExecTimer_Tick);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.InstructionFileName);
			this.groupBox5.Controls.Add(this.label4);
			this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox5.Location = new System.Drawing.Point(660, 844);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(507, 59);
			this.groupBox5.TabIndex = 16;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Job Instruction";
			// 
			// InstructionFileName
			// 
			this.InstructionFileName.AutoSize = true;
			this.InstructionFileName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.InstructionFileName.Location = new System.Drawing.Point(126, 26);
			this.InstructionFileName.Name = "InstructionFileName";
			this.InstructionFileName.Size = new System.Drawing.Size(139, 18);
			this.InstructionFileName.TabIndex = 1;
			this.InstructionFileName.Text = "InstructionFileName";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(14, 26);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(107, 18);
			this.label4.TabIndex = 0;
			this.label4.Text = "Instruction File:";
			// 
			// labelState
			// 
			this.labelState.AutoSize = true;
			this.labelState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelState.Location = new System.Drawing.Point(93, 56);
			this.labelState.Name = "labelState";
			this.labelState.Size = new System.Drawing.Size(70, 18);
			this.labelState.TabIndex = 29;
			this.labelState.Text = "Stopped";
			// 
			// labelJobState
			// 
			this.labelJobState.AutoSize = true;
			this.labelJobState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelJobState.Location = new System.Drawing.Point(15, 56);
			this.labelJobState.Name = "labelJobState";
			this.labelJobState.Size = new System.Drawing.Size(75, 18);
			this.labelJobState.TabIndex = 30;
			this.labelJobState.Text = "Job State:";
			// 
			// labelJobRunningX
			// 
			this.labelJobRunningX.AutoSize = true;
			this.labelJobRunningX.Location = new System.Drawing.Point(15, 86);
			this.labelJobRunningX.Name = "labelJobRunningX";
			this.labelJobRunningX.Size = new System.Drawing.Size(106, 18);
			this.labelJobRunningX.TabIndex = 31;
			this.labelJobRunningX.Text = "Running times:";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.labelRunningTimes);
			this.groupBox6.Controls.Add(this.JobNextExecIn);
			this.groupBox6.Controls.Add(this.labelJobRunningX);
			this.groupBox6.Controls.Add(this.NextExecLabel);
			this.groupBox6.Controls.Add(this.labelJobState);
			this.groupBox6.Controls.Add(this.labelState);
			this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox6.Location = new System.Drawing.Point(1176, 204);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(272, 122);
			this.groupBox6.TabIndex = 32;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Job Execution Informations";
			// 
			// labelRunningTimes
			// 
			this.labelRunningTimes.AutoSize = true;
			this.labelRunningTimes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelRunningTimes.Location = new System.Drawing.Point(129, 86);
			this.labelRunningTimes.Name = "labelRunningTimes";
			this.labelRunningTimes.Size = new System.Drawing.Size(17, 18);
			this.labelRunningTimes.TabIndex = 32;
			this.labelRunningTimes.Text = "0";
			// 
			// FormSubTitle
			// 
			this.FormSubTitle.AutoSize = true;
			this.FormSubTitle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.FormSubTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormSubTitle.ForeColor = System.Drawing.SystemColors.GrayText;
			this.FormSubTitle.Location = new System.Drawing.Point(9, 44);
			this.FormSubTitle.Name = "FormSubTitle";
			this.FormSubTitle.Size = new System.Drawing.Size(155, 30);
			this.FormSubTitle.TabIndex = 33;
			this.FormSubTitle.Text = "FormSubTitle";
			// 
			// JobControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1473, 922);
			this.Controls.Add(this.FormSubTitle);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.btLoad);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.FormTitle);
			this.Controls.Add(this.btClose);
			this.Controls.Add(this.btStop);
			this.Controls.Add(this.btRun);
			this.Name = "JobControl";
			this.Text = "xfileActions Job Manager";
			this.Load += new System.EventHandler(this.JobControl_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
