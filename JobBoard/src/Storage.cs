using System.Collections.Generic;
using System.IO;
using System.IO.IsolatedStorage;

namespace JobBoard
{
    /// <summary>
    /// This is the base class of JobBoardStorage. 
    /// </summary>
    /// <remarks>
    /// This class uses in Siverlight application isolated storage
    /// to store and retrieve data. Isolated storage is a local store
    /// on the user's machine. Unless the user removes them, every file
    /// will be there next time the application runs.
    /// 
    /// <br/> Silverlight offers a few different ways to persist data to 
    /// isolated storage. 
    /// <list type="bullet">
    /// <item> <description> Application settings /// </description></item>
    /// <item> <description> <see cref="T:System.IO.IsolatedStorage">IsolatedStorageSettings</see> </description></item>
    /// <item> <description> <see cref="T:System.Collections">Dictionary&lt;string, object&gt;</see> </description></item>
    /// <item> <description> <see cref="T:System.IO.IsolatedStorage">IsolatedStorageFile API</see> </description></item>
    ///
    /// </list>
    /// This class is using the IO.File API.
    /// </remarks>
    public class Storage
    {

        /// <summary>
        /// One store per application and user, opened once by the static constructor and shared by
        /// every caller.
        /// </summary>
        private static IsolatedStorageFile isoStore;

        /// <summary>
        /// Gets or sets a value indicating whether the Silverlight
        /// isolated storage store.
        /// </summary>
        protected static IsolatedStorageFile IsoStore
        {
            get { return Storage.isoStore; }
            set { Storage.isoStore = value; }
        }
        /// <summary>
        /// Holds the last stream opened by a helper; each helper disposes that stream before
        /// returning, so this is never an open stream afterwards.
        /// </summary>
        private static IsolatedStorageFileStream isoStream;

        /// <summary>
        /// Gets or sets a value indicating the isolated storage
        /// filestream.
        /// </summary>
        protected static IsolatedStorageFileStream IsoStream
        {
            get { return Storage.isoStream; }
            set { Storage.isoStream = value; }
        }


        static Storage()
        {
            IsoStore = IsolatedStorageFile.GetUserStoreForApplication();
        }

        /// <summary>
        /// Creates a new empty file.
        /// </summary>
        /// <param name="fileName">File name.</param>
        protected static void CreateFile(string fileName)
        {
            // FileMode.Create empties an existing file of the same name.
            using (var newStream = new IsolatedStorageFileStream(fileName, FileMode.Create, IsoStore))
            {
                IsoStream = newStream;
            }
        }

        /// <summary>
        /// Truncates an existing file. If file does not exist, the method does nothing.
        /// </summary>
        /// <param name="fileName">File name.</param>
        protected static void TruncateFile(string fileName)
        {
            // FileMode.Truncate throws on a missing file, hence the existence check.
            if (IsoStore.FileExists(fileName))
            {
                using (var newStream = new IsolatedStorageFileStream(fileName, FileMode.Truncate, IsoStore))
                {
                    IsoStream = newStream;
                }

            }
        }

        /// <summary>
        /// Appends a string to an existing file. A new line will be added
        /// at the end of the line if specified so. The same file will be
        /// created if file does not exist.
        /// </summary>
        /// <param name="fileName">File name.</param>
        /// <param name="content">Content to write in the file.</param>
        /// <param name="addNewLine">Adds a new line after the content.</param>
        protected static void AppendToFile(string fileName, string content, bool addNewLine)
        {
            // Initialize a new StorageFileStream for the current store
            using (var newStream = new IsolatedStorageFileStream(fileName, FileMode.Append, FileAccess.Write, IsoStore))
            {
                IsoStream = newStream;

                // Verify if stream is writable
                if (IsoStream.CanWrite)
                {
                    // Open streamwriter.
                    using (StreamWriter writer = new StreamWriter(IsoStream))
                    {
                        // Save the content
                        if (addNewLine)
                        {
                            // WriteLine gives each entry its own line, which GetFileContent relies
                            // on to split entries.
                            writer.WriteLine(content);
                        }
                        else
                        {
                            writer.Write(content);
                        }           
                    }
                }
            }
        }

        /// <summary>
        /// Returns a list of strings based on the content of a file.
        /// </summary>
        /// <remarks>
        /// This method is more suited for text files because it reads
        /// it line by line.
        /// </remarks>
        /// <param name="fileName">File name.</param>
        protected static List<string> GetFileContent(string fileName)
        {
            // A missing file yields an empty list, not null.
            List<string> fileContent = new List<string>();

            //Verify if filename supplied exists
            if (IsoStore.FileExists(fileName))
            {
                // Initialize a new StorageFileStream for the current store
                using (var newStream = new IsolatedStorageFileStream(fileName, FileMode.Open, FileAccess.Read, IsoStore))
                {
                    IsoStream = newStream;

                    // Verify if stream is readable
                    if (IsoStream.CanRead)
                    {
                        using (StreamReader reader = new StreamReader(IsoStream))
                        {
                            // Read whole file
                            while (!reader.EndOfStream)
                            {
                                // One entry per line; a trailing newline does not add an empty
                                // entry.
                                fileContent.Add(reader.ReadLine());
                            }
                        }
                    }
                }
            }
            return fileContent;
        }
    }
}
