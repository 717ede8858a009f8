-- Schema and seed rows of the site's database (SQLite); the build makes JobPortal.db from this file.

create table Country_ms (Country text primary key);
create table State_ms (Country text not null, State_nm text not null);
create table District_ms (State_nm text not null, Dist_nm text not null);
create table Qualification_ms (A text primary key);
create table Skill_ms (A text primary key);
create table Language_ms (A text primary key);
create table Profession_ms (A text not null, B text not null);

-- One row per registered job seeker, from either registration page; a page leaves the columns
-- it has no field for empty.
create table JobSeeker (
    Id integer primary key autoincrement,
    FName text, MName text, LName text,
    BirthYear text, BirthMonth text, BirthDay text,
    PresentAddress text, PresentPin text, PermanentAddress text, PermanentPin text,
    Gender text, MaritalStatus text,
    CountryLiveIn text, StateLiveIn text, DistrictLiveIn text,
    ResidentialStatus text, Citizenship text,
    CurrentCountry text, CurrentState text, CurrentDistrict text,
    Mobile text, Phone text,
    Institution text, Board text, Exam text, PassingYear text, Marks text, OutOf text,
    Qualification text, OtherQualification text,
    Passport text, PassportNo text, PassportYear text, PassportMonth text, PassportDay text,
    IsExpiredPassport integer,
    ProfessionalQualification text, Profession text, ProfessionCategory text, ProfessionSubCategory text,
    ExperienceStatus text, Experience text,
    Company text, FieldOfWork text, Salary text, Duration text,
    ComputerKnown text, Skills text, Languages text,
    MsWord text, MsExcel text, MsPowerPoint text, InternetBrowsing text, InternetEmailing text,
    Email text not null, Password text not null,
    RegisteredOn text default current_timestamp
);

insert into Country_ms (Country) values ('India'), ('Nepal'), ('Bhutan');

insert into State_ms (Country, State_nm) values
    ('India', 'Maharashtra'), ('India', 'Karnataka'), ('India', 'West Bengal'),
    ('Nepal', 'Bagmati'), ('Nepal', 'Gandaki'),
    ('Bhutan', 'Thimphu');

insert into District_ms (State_nm, Dist_nm) values
    ('Maharashtra', 'Pune'), ('Maharashtra', 'Nagpur'), ('Maharashtra', 'Nashik'),
    ('Karnataka', 'Mysuru'), ('Karnataka', 'Udupi'),
    ('West Bengal', 'Darjeeling'), ('West Bengal', 'Howrah'),
    ('Bagmati', 'Kathmandu'), ('Bagmati', 'Lalitpur'),
    ('Gandaki', 'Kaski'),
    ('Thimphu', 'Thimphu');

insert into Qualification_ms (A) values ('Graduate'), ('Post Graduate'), ('Diploma'), ('Doctorate'), ('Other');

insert into Skill_ms (A) values ('C'), ('C++'), ('Java'), ('ASP.NET'), ('SQL'), ('HTML');

insert into Language_ms (A) values ('English'), ('Hindi'), ('Nepali'), ('Bengali');

insert into Profession_ms (A, B) values
    ('Engineering', 'Civil'), ('Engineering', 'Mechanical'), ('Engineering', 'Software'),
    ('Finance', 'Accounts'), ('Finance', 'Banking'), ('Finance', 'Insurance'),
    ('Medical', 'Nursing'), ('Medical', 'Pharmacy');
