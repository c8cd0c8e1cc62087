-- Schema of the application's database; run at each start, it makes what is missing.
create table if not exists T_BBS(
    Id integer primary key autoincrement,
    Name text not null,
    Msg text not null,
    Ip text not null,
    Location text not null,
    Agent text not null,
    Time text not null,
    Pid integer not null default 0,
    Count integer not null default 0
);
create table if not exists IP(
    StartIPNum integer not null,
    EndIPNum integer not null,
    Location text not null
);
create table if not exists User(
    Id integer primary key autoincrement,
    Name text not null unique,
    Password text not null
);
