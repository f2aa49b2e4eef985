using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.IO.Compression;
using System.Net.Mail;

namespace xfileActionsGUI
{
	/// <summary>
	/// Reads the settings and the instruction file, and runs the jobs it lists.
	/// </summary>
	public class GeneralTools
	{
		/// <summary>
		/// The value of an appSettings key of App.config.
		/// </summary>
		public string VerifyDefinitionFile(string key)
		{
			return ConfigurationManager.AppSettings[key];
		}

		/// <summary>
		/// The values of every "Field=Value" line of the instruction file for that field, in file order.
		/// </summary>
		public string[] JobReading(string field)
		{
			List<string> values = new List<string>();
			foreach (string line in File.ReadAllLines(VerifyDefinitionFile("AppActLogPath") + VerifyDefinitionFile("AppExecInstrutionFile"))) {
				int eq = line.IndexOf('=');
				if (eq > 0 && line.Substring(0, eq).Trim() == field) {
					values.Add(line.Substring(eq + 1).Trim());
				}
			}
			return values.ToArray();
		}

		/// <summary>
		/// Runs every job of the instruction file once and appends what it did to the day's log.
		/// </summary>
		public void JobExecutionRun()
		{
			string logfile = VerifyDefinitionFile("AppActLogPath") + VerifyDefinitionFile("AppActLogName") + DateTime.Now.ToShortDateString().Replace("/","") + ".log";
			File.AppendAllText(logfile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " Run started" + Environment.NewLine);

			short jobnumberx = Convert.ToInt16(JobReading("JobNumber")[0]);
			string[] jobname = JobReading("JobName");
			string[] jobemailonaction = JobReading("JobEmailOnAction");
			string[] jobstatus = JobReading("JobStatus");
			string[] joblogmode = JobReading("JobLogMode");
			string[] jobaction = JobReading("JobAction");
			string[] jobzipname = JobReading("JobZipName");
			string[] jobfoldersource = JobReading("JobFolderSource");
			string[] jobfoldertarget = JobReading("JobFolderTarget");
			string[] jobwildcard = JobReading("JobWildCard");
			string[] jobwildcardtarget = JobReading("JobWildCardTarget");
			string[] jobttl = JobReading("JobTTL");
			string[] jobexceptionfolder = JobReading("JobFolderException");
			string[] jobexceptionfolderwildcard = JobReading("JobFolderExceptionWildCard");
			string[] jobfolderverifyinsidesubs = JobReading("JobFolderVerifySubs");

			for (int i = 0; i < jobnumberx; i++) {
				List<string> lines = new List<string>();
				string action = jobaction[i];
				try {
					if (jobstatus[i] != "Active") {
						lines.Add(jobname[i] + ": skipped, status " + jobstatus[i]);
					}
					else if (Array.IndexOf(new string[] { "Copy", "Move", "Delete", "Zip" }, action) < 0) {
						lines.Add(jobname[i] + ": unknown action " + action);
					}
					else {
						// the files: wildcard in the source (and its subfolders), older than TTL days, not excepted
						double ttl = double.Parse(jobttl[i]);
						string source = Path.GetFullPath(jobfoldersource[i]).TrimEnd(Path.DirectorySeparatorChar);
						string[] found = Directory.GetFiles(source, jobwildcard[i], jobfolderverifyinsidesubs[i] == "Yes" ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly);
						List<string> excepted = new List<string>();
						if (Directory.Exists(jobexceptionfolder[i])) {
							foreach (string file in Directory.GetFiles(jobexceptionfolder[i], jobexceptionfolderwildcard[i], SearchOption.AllDirectories)) {
								excepted.Add(Path.GetFullPath(file));
							}
						}

						ZipArchive zip = null;
						if (action == "Zip") {
							Directory.CreateDirectory(jobfoldertarget[i]);
							zip = ZipFile.Open(Path.Combine(jobfoldertarget[i], jobzipname[i]), ZipArchiveMode.Update);
						}
						int acted = 0;
						try {
							foreach (string file in found) {
								if (File.GetLastWriteTime(file) > DateTime.Now.AddDays(-ttl) || excepted.Contains(file)) {
									continue;
								}
								string relative = file.Substring(source.Length + 1);
								if (action == "Delete") {
									File.Delete(file);
								}
								else if (action == "Zip") {
									string entry = relative.Replace('\\', '/');
									ZipArchiveEntry old = zip.GetEntry(entry);
									if (old != null) {
										old.Delete();
									}
									zip.CreateEntryFromFile(file, entry);
								}
								else {
									string target = Path.Combine(jobfoldertarget[i], relative);
									// a target wildcard "*.ext" gives the target that extension; "*.*" or "*" keeps the name
									if (jobwildcardtarget[i].StartsWith("*.") && jobwildcardtarget[i] != "*.*") {
										target = Path.ChangeExtension(target, jobwildcardtarget[i].Substring(2));
									}
									Directory.CreateDirectory(Path.GetDirectoryName(target));
									if (action == "Copy") {
										File.Copy(file, target, true);
									}
									else {
										File.Delete(target);
										File.Move(file, target);
									}
								}
								acted = acted + 1;
								if (joblogmode[i] == "Full") {
									lines.Add(jobname[i] + ": " + action + " " + file);
								}
							}
						}
						finally {
							if (zip != null) {
								zip.Dispose();
							}
						}
						lines.Add(jobname[i] + ": " + action + " " + acted + " file(s)");

						// a job that acted mails its lines of this run to its address, through App.config's smtp settings
						if (acted > 0 && jobemailonaction[i] != "") {
							MailMessage mail = new MailMessage();
							mail.To.Add(jobemailonaction[i]);
							mail.Subject = jobname[i] + " " + action;
							mail.Body = string.Join(Environment.NewLine, lines);
							using (SmtpClient smtp = new SmtpClient()) {
								smtp.Send(mail);
							}
						}
					}
				}
				catch (Exception ex) {
					lines.Add(jobname[i] + ": error " + ex.Message);
				}
				File.AppendAllLines(logfile, lines);
			}
		}
	}
}
