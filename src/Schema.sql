create table Recharge (ID integer primary key, RegInfo memo);
insert into Recharge (ID, RegInfo) values (1, '');
create table Admin (ID text(50) primary key, Admin text(20), Pwd text(50), IsName text(50), Phone text(20), IsRank text(10), CreateTime datetime, UpdateTime datetime);
insert into Admin (ID, Admin, Pwd, IsName, Phone, IsRank, CreateTime, UpdateTime) values ('1', 'admin', '0192023a7bbd73250516f069df18b500', '管理员', '', '超级管理员', #2026-01-01 00:00:00#, #2026-01-01 00:00:00#);
create table Member (ID text(50) primary key, Card text(50), IsName text(50), Sex text(10), Phone text(20), Balance double, Recharge double, Buy double, CreateTime datetime, UpdateTime datetime);
create table Accounts (ID text(50) primary key, Class text(10), MemberID text(50), AdminID text(50), Amount double, Balance double, Remark text(255), CreateTime datetime);
create table Records (ID text(50) primary key, Class text(20), AdminID text(50), EditID text(50), CreateTime datetime, Details memo);
