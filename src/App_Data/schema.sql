-- Tables of the attendance module that the pages use (plain T-SQL that SQLite also runs).
create table collinfo (college_code int, collname varchar(200), address varchar(300))
create table QuickDBvw (CODE varchar(20), DESCRIPTION varchar(100), Param_CD varchar(20), flag int, funorder int)
create table coursemaster (course_code varchar(20), course_name varchar(100), coursecode_period varchar(20), college_code int)
create table branch_master (course_code varchar(20), Degree_code varchar(20))
create table batch_master (batch_code varchar(20), batchname varchar(50))
create table studentview (roll_no varchar(20), stud_name varchar(100), batch_code varchar(20), S4 varchar(20), Degree_code varchar(20), sections varchar(10), mgroup varchar(50))
create table attendance (roll_no varchar(20), att_date datetime, status char(1))
create table ttselectionsettings (college_code varchar(20), College_Name varchar(200), batch_code varchar(20), Batch_Name varchar(50),
    edulevel varchar(20), Course_Code varchar(20), Branch_Code varchar(50), Stream varchar(50),
    LogFromDate datetime, LogHours int, LogMinutes int, LogToDate datetime, LogToHours int, LogToMinutes int,
    TTClick datetime, TTClickHours int, TTClickMinutes int, TTClickTo datetime, TTClickToHours int, TTClickToMinutes int,
    ETClick datetime, ETClickHours int, ETClickMinutes int, ETClickTo datetime, ETClickToHours int, ETClickToMinutes int,
    entryreportedby varchar(20), settingdate datetime, EditedBy varchar(20), EditDate datetime)
create table ttselection_log_once (LogFromDate datetime, LogHours int, LogMinutes int, LogToDate datetime, LogToHours int, LogToMinutes int,
    TTClick datetime, TTClickHours int, TTClickMinutes int, TTClickTo datetime, TTClickToHours int, TTClickToMinutes int,
    ETClick datetime, ETClickHours int, ETClickMinutes int, ETClickTo datetime, ETClickToHours int, ETClickToMinutes int,
    entryreportedby varchar(20), settingdate datetime, userselfcode varchar(20))
insert into QuickDBvw values ('1', 'UG', 'EDULEVEL', 1, 1), ('2', 'PG', 'EDULEVEL', 1, 2)
