-- Membership, role and profile tables of the portal (Mono's SQLite membership and role
-- providers, and the profile stand-in), and the member accounts it starts with.
CREATE TABLE Users (
    pId UNIQUEIDENTIFIER NOT NULL PRIMARY KEY,
    Username TEXT NOT NULL,
    ApplicationName TEXT NOT NULL,
    Email TEXT NOT NULL,
    Comment TEXT,
    Password TEXT NOT NULL,
    PasswordQuestion TEXT,
    PasswordAnswer TEXT,
    IsApproved BOOLEAN,
    LastActivityDate DATETIME,
    LastLoginDate DATETIME,
    LastPasswordChangedDate DATETIME,
    CreationDate DATETIME,
    IsLockedOut BOOLEAN,
    LastLockedOutDate DATETIME,
    FailedPasswordAttemptCount INTEGER,
    FailedPasswordAttemptWindowStart DATETIME,
    FailedPasswordAnswerAttemptCount INTEGER,
    FailedPasswordAnswerAttemptWindowStart DATETIME,
    UNIQUE (Username, ApplicationName)
);
CREATE TABLE Roles (
    Rolename TEXT NOT NULL,
    ApplicationName TEXT NOT NULL,
    PRIMARY KEY (Rolename, ApplicationName)
);
CREATE TABLE UsersInRoles (
    Username TEXT NOT NULL,
    Rolename TEXT NOT NULL,
    ApplicationName TEXT NOT NULL,
    PRIMARY KEY (Username, Rolename, ApplicationName)
);
CREATE TABLE Profiles (
    Username TEXT NOT NULL,
    ApplicationName TEXT NOT NULL,
    Name TEXT NOT NULL,
    Value TEXT,
    PRIMARY KEY (Username, ApplicationName, Name)
);

INSERT INTO Roles (Rolename, ApplicationName) VALUES ('Members', '/'), ('NonMembers', '/'), ('Patients', '/');

-- Members come from outside the portal; each is activated through Portal/Register?ID=<pId>.
INSERT INTO Users (pId, Username, ApplicationName, Email, Comment, Password, PasswordQuestion, PasswordAnswer, IsApproved,
    LastActivityDate, LastLoginDate, LastPasswordChangedDate, CreationDate, IsLockedOut, LastLockedOutDate,
    FailedPasswordAttemptCount, FailedPasswordAttemptWindowStart, FailedPasswordAnswerAttemptCount, FailedPasswordAnswerAttemptWindowStart)
SELECT pId, Email, '/', Email, '', '', '', '', 0, datetime('now', 'localtime'), datetime('now', 'localtime'), datetime('now', 'localtime'),
    datetime('now', 'localtime'), 0, datetime('now', 'localtime'), 0, datetime('now', 'localtime'), 0, datetime('now', 'localtime')
FROM (SELECT 'a1b2c3d4-0001-4000-8000-000000000001' AS pId, 'anna.lee@clinic.example' AS Email
      UNION ALL SELECT 'a1b2c3d4-0002-4000-8000-000000000002', 'ben.ortiz@clinic.example'
      UNION ALL SELECT 'a1b2c3d4-0003-4000-8000-000000000003', 'carla.diaz@harbor.example');
INSERT INTO UsersInRoles (Username, Rolename, ApplicationName) SELECT Username, 'Members', '/' FROM Users;
