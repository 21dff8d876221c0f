-- The site's database: the start creates NOKIA.mdb.accdb from this file when it is missing.
-- The handlers number a new row from max(Sr_no), so each table starts with a row numbered 1.
create table contact_support (Sr_no integer, Name text, Email text, Location text, Date text, Time text);
create table mail_support (Sr_no integer, Name text, Email text, Location text, Product text, IssueType text, Issue text, Details text, Date text, Time text);
insert into contact_support (Sr_no) values (1);
insert into mail_support (Sr_no) values (1);
