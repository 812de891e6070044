using System;
using System.IO;

using PelriRia.Reports.Scheduler.Deployment;

using PelriRia.Reports.Snapin.Deployment;

namespace PelriRia.Reports.Snapin
	{
	/// <summary>
	///		Контейнер для хранения данных о деплойменте.
	/// </summary>
	internal class DeploymentConfig
		{
		/// <summary>
		///		Имя лога для загрузчика и выгрузчика.
		/// </summary>
		public const string	LogName	= "Deployment";

		/// <summary>
		///		Расширение файла лога.
		/// </summary>
		private const string	LogExt	= ".log";

		//-------------------------------

		private NodeSnapin							nodeSnapin;
		private NodePacks							nodePacks;
		private ReportPackInfoCollection	installedPacks	= new ReportPackInfoCollection();

		/// <summary>
		///		Получить список установленных паков.
		/// </summary>
		public ReportPackInfoCollection InstalledPacks
			{
			get	{	return installedPacks;	}
			}

		private DeploymentScheduledTasks	tasksDeployment;

		/// <summary>
		///		Загрузчк. Может быть null, если в данный момент загрузка не производится.
		/// </summary>
		public DeploymentScheduledTasks TasksDeployment
			{
			get	{	return tasksDeployment;	}
			}

		//-------------------------------

		private	string	logsFolder;
		private	string	logPath;

		/// <summary>
		///		Путь к логам.
		/// </summary>
		public string LogPath
			{
			get	{	return logPath;	}
			}

		//-------------------------------

		public DeploymentConfig(NodeSnapin nodeSnapin)
			{
			this.nodeSnapin	= nodeSnapin;

			nodePacks	= nodeSnapin.GetNode<NodePacks>();

			// Считаем список установленных паков
			ReportPackId	packId;
			foreach (NodePack node in nodePacks.Children)
				{
				packId	= ReportPackInfo.GetIdByName(node.PackName);
				// A node whose pack name maps to no id, or to an id outside the known packs, is
				// skipped without error, so the installed list holds only known packs.
				if (packId != ReportPackId.Unknown
						&& ReportPackInfo.KnownPacks.Contains(packId) == true)
					installedPacks.Add(ReportPackInfo.KnownPacks[packId]);
				}

			// Определяем пути к логам
			logsFolder	= nodeSnapin.Configuration.SchedulerLogPath;
			// Joins with the platform separator and no check, so a folder path ending in a
			// separator gives a doubled separator, and a null folder yields a path starting with
			// the separator.
			logPath		= logsFolder + Path.DirectorySeparatorChar + LogName + LogExt;

			// Created last because it receives this instance, and by then the installed packs and
			// log path are already filled.
			tasksDeployment	= new	DeploymentScheduledTasks(nodeSnapin,
				this);
			}

		/// <summary>
		///		Узнать, установлен ли пак с указанным идентификатором.
		/// </summary>
		/// <param name="packId">
		///		Id пака.
		/// </param>
		/// <returns>
		///		<b>true</b>, если пак установлен. Иначе <b>false</b>.
		/// </returns>
		public bool IsPackInstalled(ReportPackId packId)
			{
			// Answers only from the list built in the constructor.
			return installedPacks.Contains(packId);
			}
		}
	}
