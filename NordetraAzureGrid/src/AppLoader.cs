using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using Nordetra.AzureGridUtility;

namespace Nordetra.AzureGrid
{
    /// <summary>
    /// This program's loader: each non-empty line of the task input file is one task's input.
    /// </summary>
    public class AppLoader : GridLoader
    {
        protected override IList<string> GetTaskInputs(Job job)
        {
            // A relative path is taken from the program's folder, where the sample file is copied.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["TaskInputFile"]);
            List<string> inputs = new List<string>();
            foreach (string line in File.ReadAllLines(path))
            {
                if (line.Trim().Length > 0) inputs.Add(line);
            }
            return inputs;
        }
    }
}
