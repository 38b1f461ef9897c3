/*
 * Applies versioned migration steps once each and records progress in a JSON file in the user
 * directory. RunMigrations loads the saved state, finds every concrete IMigrationStep in the
 * loaded assemblies, runs in ascending order those whose Version is above LastCompletedVersion,
 * then stamps the run time and writes the state back. A failing step ends the run and is added to
 * the state's Errors list, so that step and all later ones are tried again on the next call. Any
 * exception that leaves these stages surfaces as MigrationException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using GarroVik.Shared;

namespace GarroVik.Migration
{
	/// <summary>
	/// Discovers and executes all migration steps in order
	/// </summary>
	public class MigrationRunner
    {
        /// <summary>
        /// Read once in the constructor, so this path and the state file path stay fixed for the
        /// life of the runner.
        /// </summary>
        private readonly string _userDirectory;
        private readonly string _migrationStateFile;
        /// <summary>
        /// Passed to each step's Execute, so the steps work in the same user directory that holds
        /// the state file.
        /// </summary>
        readonly IDirectoryHelper directoryHelper;

        public MigrationRunner(IDirectoryHelper directoryHelper)
        {
            _userDirectory = directoryHelper.GetUserDirectoryPath();
            _migrationStateFile = Path.Combine(_userDirectory, "migration-state.json");
            this.directoryHelper = directoryHelper;
        }

        /// <summary>
        /// Runs all pending migration steps
        /// </summary>
        public void RunMigrations()
        {
            // The order is load, discover, execute, save. A step failure is recorded and does not
            // throw, so LastMigrationRun is still saved in that case.
            try
            {
                // Load current migration state
                var state = LoadMigrationState();

                // Discover and instantiate all migration steps
                var migrationSteps = DiscoverMigrationSteps();

                // Execute steps in order
                ExecuteSteps(migrationSteps, state);

                // Update and save state
                state.LastMigrationRun = DateTime.UtcNow;
                SaveMigrationState(state);
            }
            catch (Exception ex)
            {
                // An exception thrown by SaveMigrationState is already a MigrationException, so
                // here it becomes the inner exception of a second one.
                throw new MigrationException("Failed to run migrations", ex);
            }
        }

        /// <summary>
        /// Loads the current migration state from file
        /// </summary>
        private MigrationState LoadMigrationState()
        {
            // A missing file, an unreadable or malformed file, or JSON that is the literal null
            // all yield a fresh state with LastCompletedVersion 0. That makes every step with a
            // positive Version eligible again.
            if (!File.Exists(_migrationStateFile))
            {
                return new MigrationState();
            }

            try
            {
                var json = File.ReadAllText(_migrationStateFile);
                return JsonSerializer.Deserialize<MigrationState>(json) ?? new MigrationState();
            }
            catch
            {
                return new MigrationState();
            }
        }

        /// <summary>
        /// Saves the migration state to file
        /// </summary>
        private void SaveMigrationState(MigrationState state)
        {
            try
            {
                var json = JsonSerializer.Serialize(state, new JsonSerializerOptions { WriteIndented = true });
                // Recreates the user directory if it is missing, because File.WriteAllText does
                // not create folders. The whole file is overwritten each time.
                Directory.CreateDirectory(_userDirectory);
                File.WriteAllText(_migrationStateFile, json);
            }
            catch (Exception ex)
            {
                throw new MigrationException("Failed to save migration state", ex);
            }
        }

        /// <summary>
        /// Discovers all migration steps in the loaded assemblies
        /// </summary>
        private List<IMigrationStep> DiscoverMigrationSteps()
        {
            var steps = new List<IMigrationStep>();

            // Search all loaded assemblies
            var assemblies = AppDomain.CurrentDomain.GetAssemblies();

            // Only assemblies already loaded into the AppDomain are scanned, so a step in an
            // assembly that has not been loaded yet is not found.
            foreach (var assembly in assemblies)
            {
                try
                {
                    // If GetTypes throws, the outer catch drops the whole assembly and records
                    // nothing.
                    var types = assembly.GetTypes()
                        .Where(t => typeof(IMigrationStep).IsAssignableFrom(t) && !t.IsInterface && !t.IsAbstract)
                        .ToArray();

                    foreach (var type in types)
                    {
                        try
                        {
                            // Activator.CreateInstance needs a public parameterless constructor. A
                            // type that fails here is logged below, and discovery carries on with
                            // the other types.
                            if (Activator.CreateInstance(type) is IMigrationStep step)
                            {
                                steps.Add(step);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Record instantiation failure but continue
                            var error = new MigrationError
                            {
                                Version = 0,
                                ErrorMessage = $"Failed to instantiate migration step {type.FullName}: {ex.Message}",
                                Timestamp = DateTime.UtcNow
                            };
                            // The failure is written straight to the state file with Version 0,
                            // through a separate load and save.
                            var state = LoadMigrationState();
                            state.Errors.Add(error);
                            SaveMigrationState(state);
                        }
                    }
                }
                catch
                {
                    // Skip assemblies that can't be inspected
                }
            }

            // Steps come back in discovery order; ExecuteSteps does the sorting.
            return steps;
        }

        /// <summary>
        /// Executes migration steps in order
        /// </summary>
        private void ExecuteSteps(List<IMigrationStep> migrationSteps, MigrationState state)
        {
            // Sorting makes the run order independent of the order in which assemblies and types
            // were found. Two steps with the same Version both run.
            var stepsToRun = migrationSteps.OrderBy(s => s.Version).ToList();

            // Example: with LastCompletedVersion 1 and steps 1, 2 and 3, step 2 runs and then step
            // 3. If step 2 returns false, its error is added, the loop breaks and
            // LastCompletedVersion stays 1, so step 2 runs again next time.
            foreach (var step in stepsToRun.Where(s => s.Version > state.LastCompletedVersion).ToList())
            {
                try
                {
                    if (step.Execute(directoryHelper))
                    {
                        // Advanced after each success, so progress up to a failing step is kept
                        // when the state is saved.
                        state.LastCompletedVersion = step.Version;
                    }
                    else
                    {
                        var error = new MigrationError
                        {
                            Version = step.Version,
                            ErrorMessage = $"Migration step {step.Version} failed to execute",
                            Timestamp = DateTime.UtcNow
                        };
                        state.Errors.Add(error);
                        break;
                    }
                }
                catch (Exception ex)
                {
                    var error = new MigrationError
                    {
                        Version = step.Version,
                        ErrorMessage = $"Migration step {step.Version} threw exception: {ex.Message}",
                        Timestamp = DateTime.UtcNow
                    };
                    state.Errors.Add(error);
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Exception thrown when migration fails
    /// </summary>
    public class MigrationException : Exception
    {
        public MigrationException(string message) : base(message) { }
        public MigrationException(string message, Exception innerException) : base(message, innerException) { }
    }
}
