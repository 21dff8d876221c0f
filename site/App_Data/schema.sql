-- The site's database: the start creates NOKIA.mdb.accdb from this file when it is missing.
create table contact_support (Sr_no integer, Name text, Email text, Location text, Date text, Time text);
create table mail_support (Sr_no integer, Name text, Email text, Location text, Product text, IssueType text, Issue text, Details text, Date text, Time text);
