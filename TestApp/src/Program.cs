using System;
using TestApp.ServiceReference1;

namespace TestApp
{
    public static class Program
    {
        /// <summary>
        /// Loads the sample postings into the service, then prints the latest of them.
        /// </summary>
        public static void Main()
        {
            JobBoardService service = new JobBoardServiceClient();
            service.EndLoadData(service.BeginLoadData(null, null));
            foreach (JobPostingData posting in service.EndGetLatestPostings(service.BeginGetLatestPostings(null, null)))
            {
                Console.WriteLine("{0} | {1} | {2} | {3}", posting.title, posting.company, posting.location, posting.createdAt);
            }
        }
    }
}
