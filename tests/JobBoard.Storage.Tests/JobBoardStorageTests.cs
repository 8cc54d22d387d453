/*
 * Tests JobBoardStorage's favorites and stored search strings in the application's isolated store,
 * deleting both backing files before each test so every test starts from empty lists.
 */
using System.IO.IsolatedStorage;
using Xunit;

namespace JobBoard.StorageTests
{
    // One class, so that the tests, which share the application's store, never run at once.
    public class JobBoardStorageTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this cleanup runs before each one; a file
        /// that does not exist yet is skipped rather than deleted.
        /// </summary>
        public JobBoardStorageTests()
        {
            IsolatedStorageFile store = IsolatedStorageFile.GetUserStoreForApplication();
            foreach (string file in new[] { "JobBoard_Favorites.txt", "JobBoard_Keywords.txt" })
            {
                if (store.FileExists(file))
                {
                    store.DeleteFile(file);
                }
            }
        }

        [Fact]
        public void FavoritesKeepEachIdOnceUntilCleared()
        {
            Assert.Empty(JobBoardStorage.GetFavorites());

            JobBoardStorage.AddFavorite(7);
            JobBoardStorage.AddFavorite(3);
            // Adding 7 a second time leaves the list unchanged, and the ids stay in the order they
            // were first added: 7, then 3.
            JobBoardStorage.AddFavorite(7);
            Assert.Equal(new[] { 7, 3 }, JobBoardStorage.GetFavorites());

            JobBoardStorage.ClearFavorites();
            Assert.Empty(JobBoardStorage.GetFavorites());

            // After a clear, ids can be added again from nothing, so clearing empties the list
            // rather than blocking it.
            JobBoardStorage.AddFavorite(5);
            Assert.Equal(new[] { 5 }, JobBoardStorage.GetFavorites());
        }

        [Fact]
        public void SearchStringsAreSplitAndStoredOnce()
        {
            Assert.Empty(JobBoardStorage.GetStoredSearchStrings());

            JobBoardStorage.StoreSearchString("java+developer,london");
            JobBoardStorage.StoreSearchString("developer remote");

            // "+", "," and space all split the input, and "developer", given in both calls, is
            // kept once at its first place.
            Assert.Equal(new[] { "java", "developer", "london", "remote" }, JobBoardStorage.GetStoredSearchStrings());
        }
    }
}
