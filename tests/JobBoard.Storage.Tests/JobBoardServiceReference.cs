namespace JobBoard.JobBoardServiceReference { }
