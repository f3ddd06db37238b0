-- Stand-in for the site database: the real one is a SQL Server that can't be had here.
-- It holds the two views that ColModel maps, v_Collection and v_CollectionVariable, as SQLite
-- tables with the mapped columns, and a few sample rows. Building the project writes it into
-- src/App_Data/ColModel.db (sqlite3 App_Data/ColModel.db < ../stubs/ColModel.sql).
DROP TABLE IF EXISTS v_Collection;
DROP TABLE IF EXISTS v_CollectionVariable;

CREATE TABLE v_Collection (
    CollectionID nvarchar NOT NULL,
    Name nvarchar NOT NULL,
    Comment nvarchar,
    OwnedByThisSite int,
    ReplicateToSubSites int,
    LastChangeTime datetime,
    EvaluationStartTime datetime,
    LastRefreshTime datetime,
    RefreshType int,
    CurrentStatus int,
    MemberClassName nvarchar,
    LastMemberChangeTime datetime,
    CollID int NOT NULL,
    PRIMARY KEY (CollectionID, Name, CollID)
);

CREATE TABLE v_CollectionVariable (
    CollectionID nvarchar NOT NULL,
    Name nvarchar NOT NULL,
    Value nvarchar NOT NULL,
    IsMasked bit NOT NULL,
    PRIMARY KEY (CollectionID, Name, Value, IsMasked)
);

INSERT INTO v_Collection VALUES
    ('SMS00001', 'All Systems', 'All Systems', 1, 1, '2026-07-01 08:00:00', '2026-07-01 08:05:00',
     '2026-07-30 02:00:00', 2, 1, 'SMS_CM_RES_COLL_SMS00001', '2026-07-30 02:01:00', 1),
    ('SMS00002', 'All Users', 'All Users', 1, 0, '2026-07-02 09:00:00', NULL,
     '2026-07-29 03:00:00', 1, 1, 'SMS_CM_RES_COLL_SMS00002', NULL, 2),
    ('LAB00010', 'Build Lab', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, 10);

INSERT INTO v_CollectionVariable VALUES
    ('SMS00001', 'OSDComputerName', 'PC-%SERIAL%', 0),
    ('SMS00001', 'OSDDomainName', 'corp.example', 0),
    ('LAB00010', 'OSDJoinPassword', '********', 1);
