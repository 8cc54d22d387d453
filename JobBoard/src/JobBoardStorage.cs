using System;
using System.Collections.Generic;
using System.IO.IsolatedStorage;
using System.Linq;
using JobBoard.JobBoardServiceReference;

namespace JobBoard
{
    /// <summary>
    /// This class is a concrete implementation of Storage class. It's specialized 
    /// in handling the application storage for JobBoard.
    /// </summary>
    /// <remarks>
    /// For more specific information about Silverlight Isolated Storage, see the
    /// Storage class.
    /// </remarks>
    /// 
    public class JobBoardStorage : Storage
    {
        #region Fields

        // FavoriteJobs file name constant.
        private const string FavoritesFileName = "JobBoard_Favorites.txt";

        // SearchStrings file name constant.
        private const string KeywordsFileName = "JobBoard_Keywords.txt";

        #endregion

        #region Properties

        /// <summary>
        /// Verifies if the FavoriteJobs store exists in the currently application storage.
        /// </summary>
        private static bool FavoritesFileExists
        {
            get { return Storage.IsoStore.FileExists(JobBoardStorage.FavoritesFileName); }
        }

        /// <summary>
        /// Verifies if the SearchStrings store exists in the currently application storage.
        /// </summary>
        private static bool KeywordsFileExists
        {
            get { return Storage.IsoStore.FileExists(JobBoardStorage.KeywordsFileName); }
        }

        #endregion

        /// <summary>
        /// Adds a JobPosting to the FavoriteJobs store.
        /// </summary>
        /// <param name="id">Identifier of the JobPosting.</param>
        internal static void AddFavorite(int id)
        {            
            //First verify if the file FavoriteJobs exists
            if (JobBoardStorage.FavoritesFileExists)
            {
                //Get content of the FavoriteJobs store.
                List<string> fileContent = JobBoardStorage.GetFileContent(JobBoardStorage.FavoritesFileName);

                //Verify if JobPosting already exists as favorite.
                if (!fileContent.Contains(id.ToString()))
                {
                    AppendToFile(FavoritesFileName, id.ToString(), true);
                }
            }
            else
            {
                // Creating first and then appending writes the same result as appending alone; the
                // first id is always written.
                JobBoardStorage.CreateFile(JobBoardStorage.FavoritesFileName);
                JobBoardStorage.AppendToFile(JobBoardStorage.FavoritesFileName, id.ToString(), true);
            }
        }

        /// <summary>
        /// Returns the list of JobPostings Ids from storage.
        /// </summary>
        internal static List<int> GetFavorites()
        {
            // Every stored line must parse as an int, or int.Parse throws; a missing file gives an
            // empty list.
            List<int> favorites = new List<int>();
            List<string> storeContent = JobBoardStorage.GetFileContent(JobBoardStorage.FavoritesFileName);

            foreach (string entry in storeContent)
            {
                favorites.Add(int.Parse(entry));
            }
            return favorites;
        }

        #region Clear Favorite Jobs

        /// <summary>
        /// Clears out all the application FavoriteJobs.
        /// </summary>
        internal static void ClearFavorites()
        {
            // Empties the file but keeps it, so FavoritesFileExists stays true afterwards.
            JobBoardStorage.TruncateFile(JobBoardStorage.FavoritesFileName);
        }
        #endregion

        #region Search Keywords
        /// <summary>
        /// Splits all the keywords from a string. Will split by whitespace, 
        /// plus sign and comma.
        /// </summary>
        /// <param name="keywords">Keywords coming from a search query.</param>
        internal static List<string> ExtractKeywords(string keywords)
        {
            //Extracting other keywords.
            keywords = keywords.Replace('+', ' ');
            keywords = keywords.Replace(',', ' ');

            return keywords.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).ToList();
        }
        #endregion

        #region Search Strings
        /// <summary>
        /// Stores a previous search string in isolated storage. If a keyword
        /// already exists, it won't save duplicates.
        /// </summary>
        /// <remarks>
        /// This method uses String.Split to get each keyword entered in the search, 
        /// and archives each keyword in a textfile.
        /// </remarks>
        /// <param name="searchString">String of comma-separated keywords associated with a search.</param>
        internal static void StoreSearchString(string searchString)
        {
            List<string> keywords = JobBoardStorage.ExtractKeywords(searchString);

            //Verifying if file SearchStrings already exists
            if (KeywordsFileExists)
            {
                //Get content of the SearchStrings file
                List<string> keywordsFromFile = JobBoardStorage.GetFileContent(JobBoardStorage.KeywordsFileName);

                //Append only the keywords not stored yet
                foreach (string entry in keywords)
                {
                    // Compared only against lines read before this loop, so a keyword repeated
                    // within one search string is stored each time it appears.
                    if (!keywordsFromFile.Contains(entry))
                    {
                        JobBoardStorage.AppendToFile(JobBoardStorage.KeywordsFileName, entry, true);
                    }
                }
            }
            else
            {
                Storage.CreateFile(JobBoardStorage.KeywordsFileName);
                // In a new file every extracted keyword is written, duplicates included.
                foreach (string entry in keywords)
                {
                    JobBoardStorage.AppendToFile(JobBoardStorage.KeywordsFileName, entry, true);
                }
            }
        }

        /// <summary>
        /// Returns list of string that represent all the previous search in the
        /// application storage as a List of string.
        /// </summary>
        /// <remarks>
        /// This method is using the Storage.GetFileContent() to retrieve data from
        /// the file in isolated storage.
        /// </remarks>
        internal static List<string> GetStoredSearchStrings()
        {
            // Return all the keywords entered for a search.
            return JobBoardStorage.GetFileContent(JobBoardStorage.KeywordsFileName);
        }
        #endregion
    }
}
