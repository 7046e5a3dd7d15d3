-- The on-premise grid database: a row for each job, and a row for each task of a started job.

CREATE TABLE Jobs (
    JobId nvarchar(100) NOT NULL PRIMARY KEY,
    ProjectName nvarchar(100) NOT NULL,
    Description nvarchar(1000) NOT NULL,
    StartTime datetime NULL,
    EndTime datetime NULL,
    Started bit NOT NULL,
    Completed bit NOT NULL,
    TasksPending int NULL,
    TasksRunning int NULL,
    TasksComplete int NULL,
    TasksTotal int NULL
);

-- TaskStatus holds the number of Task.Status: 0 Pending, 1 Running, 2 Complete.
CREATE TABLE Tasks (
    JobId nvarchar(100) NOT NULL,
    TaskId int NOT NULL,
    TaskStatus int NOT NULL,
    PRIMARY KEY (JobId, TaskId)
);
