using System;
using System.Collections.Generic;

namespace GarroVik.Migration
{
    /// <summary>
    /// Represents the serialized state of applied migration steps
    /// </summary>
    public class MigrationState
    {
        /// <summary>
        /// Gets or sets the last successfully completed migration version
        /// </summary>
        public int LastCompletedVersion { get; set; }

        /// <summary>
        /// Gets or sets the timestamp of the last migration run
        /// </summary>
        public DateTime LastMigrationRun { get; set; }

        /// <summary>
        /// Gets or sets any errors that occurred during the last migration run
        /// </summary>
        public List<MigrationError> Errors { get; set; } = new();
    }

    /// <summary>
    /// Represents a migration error
    /// </summary>
    public class MigrationError
    {
        /// <summary>
        /// Gets or sets the version of the failed migration step
        /// </summary>
        public int Version { get; set; }

        /// <summary>
        /// Gets or sets the error message
        /// </summary>
        public string ErrorMessage { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the timestamp when the error occurred
        /// </summary>
        public DateTime Timestamp { get; set; }
    }
}
