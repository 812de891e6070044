using System;
using System.Data.SqlClient;

namespace PelriRia.Reports.Agents.Shared
{
    /// <summary>
    /// Collection progress kept in the reports database (table AgentsProgress, one row per agent,
    /// machine and user), so that simultaneous collectors of the same table wait for each other.
    /// A row not updated for a minute belongs to a collector that has gone.
    /// </summary>
    public class DatabaseProgress
    {
        private readonly string connectionString;
        private readonly string agent;
        private readonly string machine;
        private readonly string user;
        private string table = "";
        private int progress;
        private string message = "";
        private bool waiting;
        private bool finished;
        private string lastMachine = "";
        private string lastMessage = "";

        public DatabaseProgress(string connectionString, string agent, string machine, string user)
        {
            this.connectionString = connectionString;
            this.agent = agent;
            this.machine = machine;
            this.user = user;
            using (SqlConnection conn = Open())
            {
                SqlCommand exists = new SqlCommand("SELECT COUNT(*) FROM sysobjects WHERE xtype = 'U' AND name = 'AgentsProgress'", conn);
                if (Convert.ToInt32(exists.ExecuteScalar()) == 0)
                    new SqlCommand("CREATE TABLE [dbo].[AgentsProgress] ([ID] [int] IDENTITY(1,1) NOT NULL, [Agent] [nvarchar](64) NULL, [Machine] [nvarchar](64) NULL, [UserName] [nvarchar](64) NULL, [TableName] [nvarchar](128) NULL, [Progress] [int] NULL, [Message] [nvarchar](max) NULL, [LastUpdate] [datetime] NULL, CONSTRAINT [PK_AgentsProgress] PRIMARY KEY ([ID]))", conn).ExecuteNonQuery();
            }
        }

        public string LastMachine
        {
            get { return lastMachine; }
        }

        public string LastMessage
        {
            get { return lastMessage; }
        }

        /// <summary>
        /// True while another collector holds the current table.
        /// </summary>
        public bool Waiting
        {
            get { return waiting; }
        }

        public void SetTable(string tableName)
        {
            table = tableName;
        }

        /// <summary>
        /// Returns 0 and records the progress when no other collector works on the current table;
        /// otherwise returns that collector's progress in tens (at least 1) and records nothing.
        /// </summary>
        public int Report(int progress, string message)
        {
            lock (this)
            {
                using (SqlConnection conn = Open())
                {
                    SqlCommand other = new SqlCommand("SELECT Machine, UserName, Progress, Message FROM AgentsProgress WHERE Agent = @agent AND TableName = @table AND LastUpdate > @since AND NOT (Machine = @machine AND UserName = @user)", conn);
                    AddParameters(other);
                    other.Parameters.AddWithValue("@since", DateTime.UtcNow.AddMinutes(-1));
                    using (SqlDataReader reader = other.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            waiting = true;
                            lastMachine = Convert.ToString(reader["Machine"]) + " (" + Convert.ToString(reader["UserName"]) + ")";
                            lastMessage = Convert.ToString(reader["Message"]);
                            return Math.Max(1, (reader.IsDBNull(2) ? 0 : Convert.ToInt32(reader["Progress"])) / 10);
                        }
                    }
                    waiting = false;
                    Write(conn, progress, message);
                    return 0;
                }
            }
        }

        /// <summary>
        /// Records the progress of the current table; a progress of -1 keeps the last one.
        /// </summary>
        public void Report(int progress, string message, bool background)
        {
            lock (this)
            {
                using (SqlConnection conn = Open())
                {
                    Write(conn, progress, message);
                }
            }
        }

        public void Finish()
        {
            lock (this)
            {
                finished = true;
                using (SqlConnection conn = Open())
                {
                    SqlCommand delete = new SqlCommand("DELETE FROM AgentsProgress WHERE Agent = @agent AND Machine = @machine AND UserName = @user", conn);
                    AddParameters(delete);
                    delete.ExecuteNonQuery();
                }
            }
        }

        // A report that comes after Finish (the background reporter's last one) writes nothing.
        private void Write(SqlConnection conn, int newProgress, string newMessage)
        {
            if (finished)
                return;
            if (newProgress != -1)
            {
                progress = newProgress;
                message = newMessage ?? "";
            }
            SqlCommand update = new SqlCommand("UPDATE AgentsProgress SET TableName = @table, Progress = @progress, Message = @message, LastUpdate = @now WHERE Agent = @agent AND Machine = @machine AND UserName = @user", conn);
            AddParameters(update);
            update.Parameters.AddWithValue("@progress", progress);
            update.Parameters.AddWithValue("@message", message);
            update.Parameters.AddWithValue("@now", DateTime.UtcNow);
            if (update.ExecuteNonQuery() == 0)
            {
                update.CommandText = "INSERT INTO AgentsProgress (Agent, Machine, UserName, TableName, Progress, Message, LastUpdate) VALUES (@agent, @machine, @user, @table, @progress, @message, @now)";
                update.ExecuteNonQuery();
            }
        }

        private void AddParameters(SqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@agent", agent);
            cmd.Parameters.AddWithValue("@machine", machine);
            cmd.Parameters.AddWithValue("@user", user);
            cmd.Parameters.AddWithValue("@table", table);
        }

        private SqlConnection Open()
        {
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            return conn;
        }
    }
}
