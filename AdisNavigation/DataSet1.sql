-- Schema of DataSet1: the tables behind its table adapters (PostgreSQL).

-- Events for the navigation map, queued by ViewAddress/ViewCar and taken by GetEvents.
CREATE TABLE IF NOT EXISTS RequestsList (
    RequestID   serial PRIMARY KEY,
    ArmID       integer NOT NULL,
    Type        varchar(32) NOT NULL,
    DeviceID    integer,
    Region      varchar(255),
    City        varchar(255),
    Street      varchar(255),
    HouseNumber varchar(32)
);

-- Messages sent to the crews' devices, with ADIS's confirmation and the crew's answer.
CREATE TABLE IF NOT EXISTS MessagesList (
    MessageID   bigserial PRIMARY KEY,
    DeviceID    integer NOT NULL,
    SendTime    timestamp NOT NULL,
    Message     text,
    CommitDesc  text,
    CommitTime  timestamp,
    Answer      text,
    AnswerTime  timestamp
);

-- States reported by the crews; StateID is the id that ADIS gave in setState.
CREATE TABLE IF NOT EXISTS StatesList (
    StateID     bigint NOT NULL,
    DeviceID    integer NOT NULL,
    State       text,
    StateTime   timestamp NOT NULL,
    Answer      text,
    AnswerTime  timestamp
);
