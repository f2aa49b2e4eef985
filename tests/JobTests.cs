/*
 * Exercises the job runner end to end on the real file system: each test writes an instruction
 * file and source files into the App.config folder, then calls GeneralTools.JobExecutionRun
 * directly or drives the JobControl window through its buttons, and checks the targets, the day's
 * log or the mail. The constructor empties that folder before each test, and parallel runs are off
 * because all tests share it.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using xfileActionsGUI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class JobTests
{
	// the test folder of App.config: instruction file, log, and the jobs' source and target
	static readonly string Dir = Path.GetFullPath(ConfigurationManager.AppSettings["AppActLogPath"]);
	readonly string src = Path.Combine(Dir, "src");
	readonly string dst = Path.Combine(Dir, "dst");

	/// <summary>
	/// xUnit builds a new instance per test, so this runs before each one; deleting the folder also
	/// removes earlier logs, so Log() only sees this test's lines, and dst is left for the jobs
	/// themselves to create.
	/// </summary>
	public JobTests()
	{
		if (Directory.Exists(Dir)) {
			Directory.Delete(Dir, true);
		}
		Directory.CreateDirectory(src);
	}

	// writes the instruction file: each job is "Field=Value" pairs split by '|' over these defaults
	void Jobs(params string[] jobs)
	{
		// GeneralTools reads only the first JobNumber value and then indexes every field array by
		// job, so each job must write every field, which the defaults below guarantee.
		List<string> lines = new List<string> { "JobNumber=" + jobs.Length };
		foreach (string job in jobs) {
			// With JobTTL 0 any file not dated in the future qualifies, an empty exception folder
			// fails Directory.Exists so nothing is excepted, and an empty address sends no mail.
			Dictionary<string, string> f = new Dictionary<string, string> {
				{ "JobName", "J" }, { "JobStatus", "Active" }, { "JobEmailOnAction", "" }, { "JobLogMode", "Full" },
				{ "JobAction", "Copy" }, { "JobZipName", "a.zip" }, { "JobFolderSource", src }, { "JobFolderTarget", dst },
				{ "JobWildCard", "*.*" }, { "JobWildCardTarget", "*.*" }, { "JobTTL", "0" },
				{ "JobFolderException", "" }, { "JobFolderExceptionWildCard", "" }, { "JobFolderVerifySubs", "No" } };
			foreach (string pair in job.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries)) {
				// A pair overrides its default and splits at its first '=', so a value may itself
				// contain '='.
				f[pair.Substring(0, pair.IndexOf('='))] = pair.Substring(pair.IndexOf('=') + 1);
			}
			lines.AddRange(f.Select(p => p.Key + "=" + p.Value));
		}
		// This must be the path GeneralTools builds from AppActLogPath plus AppExecInstrutionFile.
		File.WriteAllLines(Dir + "jobs.txt", lines);
	}

	/// <summary>
	/// The content is the file's own name, so a test can tell which source ended up at a target;
	/// daysOld back-dates the write time for the TTL check.
	/// </summary>
	void Put(string name, int daysOld = 0)
	{
		string file = Path.Combine(src, name);
		Directory.CreateDirectory(Path.GetDirectoryName(file));
		File.WriteAllText(file, name);
		File.SetLastWriteTime(file, DateTime.Now.AddDays(-daysOld));
	}

	static string Log()
	{
		// Matches the log name GeneralTools builds, with the short date stripped of its slashes.
		return File.ReadAllText(Dir + "JobControl" + DateTime.Now.ToShortDateString().Replace("/", "") + ".log");
	}

	static JobControl Window()
	{
		// Showing the form matters because PerformClick does nothing on a control that is not
		// visible.
		JobControl w = new JobControl();
		w.Show();
		return w;
	}

	static T Find<T>(Form w, string name) where T : Control
	{
		// Searches nested controls too; a missing name throws on the [0] index.
		return (T)w.Controls.Find(name, true)[0];
	}

	static void Click(Form w, string name)
	{
		Find<Button>(w, name).PerformClick();
	}

	[Fact]
	public void LoadListsTheJobsAndEnablesRun()
	{
		Jobs("JobName=Backup", "JobName=Purge|JobAction=Delete|JobStatus=Inactive");
		using (JobControl w = Window()) {
			// Run stays disabled until a load has read the jobs.
			Assert.False(Find<Button>(w, "btRun").Enabled);
			Click(w, "btLoad");
			Assert.Equal("2", Find<Label>(w, "JobNumber").Text);
			Assert.Equal("Backup", Find<Label>(w, "Job1Name").Text);
			Assert.Equal("Purge Delete Inactive", Find<Label>(w, "Job2Name").Text + " " + Find<Label>(w, "Job2Type").Text + " " + Find<Label>(w, "Job2Status").Text);
			Assert.True(Find<Button>(w, "btRun").Enabled);
		}
	}

	[Fact]
	public void RunRunsTheJobsShowsTheLogCountsOneRunAndTheCountdownFromFiveMinutes()
	{
		Jobs("JobName=Backup");
		Put("a.txt");
		using (JobControl w = Window()) {
			Click(w, "btLoad");
			Click(w, "btRun");
			Assert.True(File.Exists(Path.Combine(dst, "a.txt")));
			Assert.Contains("Backup: Copy 1 file(s)", Find<RichTextBox>(w, "richTextBox1").Text);
			Assert.Equal("1", Find<Label>(w, "labelRunningTimes").Text);
			Assert.Equal("05:00", Find<Label>(w, "JobNextExecIn").Text);
		}
	}

	[Fact]
	public void StopShowsStoppedAndEnablesLoadAndRun()
	{
		Jobs("JobName=Backup");
		using (JobControl w = Window()) {
			Click(w, "btLoad");
			Click(w, "btRun");
			Click(w, "btStop");
			Assert.Equal("Stopped...", Find<Label>(w, "labelState").Text);
			Assert.True(Find<Button>(w, "btLoad").Enabled && Find<Button>(w, "btRun").Enabled);
		}
	}

	[Fact]
	public void CloseAfterRunClosesTheWindowAndStopsTheIntervalTimer()
	{
		Jobs("JobName=Backup");
		JobControl w = Window();
		Click(w, "btLoad");
		Click(w, "btRun");
		// Read through reflection before closing, since the form is disposed afterwards.
		Timer rerun = (Timer)typeof(JobControl).GetField("jobRunTimer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(w);
		Click(w, "btClose");
		Assert.True(w.IsDisposed);
		Assert.False(rerun.Enabled);
	}

	[Fact]
	public void TheScheduledRerunRunsTheJobsAgainAndCountsTwo()
	{
		Jobs("JobName=Backup");
		Put("a.txt");
		using (JobControl w = Window()) {
			Click(w, "btLoad");
			Click(w, "btRun");
			// Removing the copy proves the timed rerun copies again rather than finding it already
			// there.
			File.Delete(Path.Combine(dst, "a.txt"));
			// Calls the private timer handler directly instead of waiting for the interval.
			typeof(JobControl).GetMethod("OnTimer", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(w, new object[] { null, EventArgs.Empty });
			Assert.True(File.Exists(Path.Combine(dst, "a.txt")));
			Assert.Equal("2", Find<Label>(w, "labelRunningTimes").Text);
		}
	}

	[Fact]
	public void CopyKeepsSubfoldersGivesTheTargetExtensionAndReplaces()
	{
		// a.txt becomes dst/a.bak through the target extension, sub/b.txt becomes dst/sub/b.bak,
		// and c.log does not match *.txt.
		Jobs("JobFolderVerifySubs=Yes|JobWildCard=*.txt|JobWildCardTarget=*.bak");
		Put("a.txt");
		Put("sub/b.txt");
		Put("c.log");
		Directory.CreateDirectory(dst);
		File.WriteAllText(Path.Combine(dst, "a.bak"), "old");
		new GeneralTools().JobExecutionRun();
		Assert.Equal("a.txt", File.ReadAllText(Path.Combine(dst, "a.bak")));
		Assert.True(File.Exists(Path.Combine(dst, "sub", "b.bak")));
		// Two files: the old a.bak was overwritten, not kept beside the new one.
		Assert.Equal(2, Directory.GetFiles(dst, "*", SearchOption.AllDirectories).Length);
		Assert.True(File.Exists(Path.Combine(src, "a.txt")));
		Assert.Contains("J: Copy " + Path.Combine(src, "sub", "b.txt"), Log());
		Assert.Contains("J: Copy 2 file(s)", Log());
	}

	[Fact]
	public void MoveWithoutSubfoldersTakesTheTopFolderReplacesAndShortModeLogsNoFiles()
	{
		// Short mode logs only the count line, and without subfolders sub/b.txt stays where it is.
		Jobs("JobAction=Move|JobLogMode=Short");
		Put("a.txt");
		Put("sub/b.txt");
		Directory.CreateDirectory(dst);
		File.WriteAllText(Path.Combine(dst, "a.txt"), "old");
		new GeneralTools().JobExecutionRun();
		Assert.Equal("a.txt", File.ReadAllText(Path.Combine(dst, "a.txt")));
		Assert.False(File.Exists(Path.Combine(src, "a.txt")));
		Assert.True(File.Exists(Path.Combine(src, "sub", "b.txt")));
		Assert.DoesNotContain("a.txt", Log());
		Assert.Contains("J: Move 1 file(s)", Log());
	}

	[Fact]
	public void DeleteTakesOnlyFilesOlderThanTheTtlAndOutsideTheException()
	{
		// TTL 2: old.txt (3 days) and keep/old.log (not *.txt, so not excepted) are deleted;
		// new.txt (1 day) and keep/old.txt (excepted) remain.
		Jobs("JobAction=Delete|JobTTL=2|JobFolderVerifySubs=Yes|JobFolderException=" + Path.Combine(src, "keep") + "|JobFolderExceptionWildCard=*.txt");
		Put("old.txt", 3);
		Put("new.txt", 1);
		Put("keep/old.txt", 3);
		Put("keep/old.log", 3);
		new GeneralTools().JobExecutionRun();
		Assert.Equal(new[] { "keep/old.txt", "new.txt" }, Directory.GetFiles(src, "*", SearchOption.AllDirectories).Select(f => f.Substring(src.Length + 1)).OrderBy(f => f));
	}

	[Fact]
	public void ZipAddsFilesUnderTheirPathsReplacesEntriesAndKeepsTheFiles()
	{
		Jobs("JobAction=Zip|JobFolderVerifySubs=Yes");
		Put("a.txt");
		Put("sub/b.txt");
		new GeneralTools().JobExecutionRun();
		// The second run finds both entries already in the archive, deletes them and adds them
		// again, so each name appears once.
		new GeneralTools().JobExecutionRun();
		using (ZipArchive zip = ZipFile.OpenRead(Path.Combine(dst, "a.zip"))) {
			Assert.Equal(new[] { "a.txt", "sub/b.txt" }, zip.Entries.Select(e => e.FullName).OrderBy(n => n));
		}
		Assert.True(File.Exists(Path.Combine(src, "a.txt")));
	}

	[Fact]
	public void SkippedAndFailingJobsAreLoggedAndTheNextJobRuns()
	{
		// Lost throws on the missing folder and BadTtl on parsing "x"; both are caught per job, so
		// Last still copies.
		Jobs("JobName=Off|JobStatus=Inactive", "JobName=Lost|JobFolderSource=" + Dir + "missing", "JobName=BadTtl|JobTTL=x", "JobName=Odd|JobAction=Rename", "JobName=Last");
		Put("a.txt");
		new GeneralTools().JobExecutionRun();
		string log = Log();
		Assert.Contains("Off: skipped", log);
		Assert.Contains("Lost: error", log);
		Assert.Contains("BadTtl: error", log);
		Assert.Contains("Odd: unknown action Rename", log);
		Assert.Contains("Last: Copy 1 file(s)", log);
	}

	[Fact]
	public void AJobThatActsMailsItsLinesToItsAddressAndOneWithoutSendsNone()
	{
		Jobs("JobName=Mailed|JobEmailOnAction=ops@localhost", "JobName=Quiet");
		Put("a.txt");
		new GeneralTools().JobExecutionRun();
		// Mail sent through App.config's smtp settings is expected as files in the new subfolder
		// of TEST_MAILDIR; Quiet has no address, so there is a single file.
		string[] mails = Directory.GetFiles(Path.Combine(Environment.GetEnvironmentVariable("TEST_MAILDIR"), "new"));
		Assert.Single(mails);
		string mail = File.ReadAllText(mails[0]);
		Assert.Contains("To: ops@localhost", mail);
		Assert.Contains("Subject: Mailed Copy", mail);
		// The body is the job's lines of this run joined, ending with its count line.
		Assert.Contains("Mailed: Copy 1 file(s)", mail);
	}
}
