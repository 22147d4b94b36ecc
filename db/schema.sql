-- Tables of the Selection Process page (SQLite stand-in for the college's SQL Server database).
CREATE TABLE collinfo (college_code INTEGER PRIMARY KEY, collname TEXT COLLATE NOCASE, address TEXT COLLATE NOCASE);
CREATE TABLE Course (Course_Id INTEGER PRIMARY KEY, Course_Name TEXT COLLATE NOCASE, Edu_Level TEXT COLLATE NOCASE, type TEXT COLLATE NOCASE, college_code INTEGER);
CREATE TABLE Department (Dept_Code INTEGER PRIMARY KEY, Dept_Name TEXT COLLATE NOCASE);
CREATE TABLE Degree (Degree_Code INTEGER PRIMARY KEY, Course_Id INTEGER, Dept_Code INTEGER, college_code INTEGER);
CREATE TABLE textvalue (TextCode INTEGER PRIMARY KEY, TextVal TEXT COLLATE NOCASE, TextCriteria TEXT COLLATE NOCASE);
CREATE TABLE Master_Settings (settings TEXT COLLATE NOCASE, value TEXT COLLATE NOCASE);
CREATE TABLE applyn (
    app_no TEXT COLLATE NOCASE PRIMARY KEY, form_number TEXT COLLATE NOCASE, mode TEXT COLLATE NOCASE,
    stud_name TEXT COLLATE NOCASE, last_name TEXT COLLATE NOCASE, parent_name TEXT COLLATE NOCASE, parent_relation TEXT COLLATE NOCASE,
    parent_occupation TEXT COLLATE NOCASE, dob TEXT, sex TEXT COLLATE NOCASE, mother_tongue TEXT COLLATE NOCASE,
    nationality TEXT COLLATE NOCASE, caste TEXT COLLATE NOCASE, tamil_origin TEXT COLLATE NOCASE, ex_service TEXT COLLATE NOCASE,
    differently_abled TEXT COLLATE NOCASE, first_generation TEXT COLLATE NOCASE, residence_required TEXT COLLATE NOCASE,
    sports TEXT COLLATE NOCASE, co_curricular TEXT COLLATE NOCASE, ncc TEXT COLLATE NOCASE,
    Student_Mobile TEXT COLLATE NOCASE, alter_mobile TEXT COLLATE NOCASE, email TEXT COLLATE NOCASE,
    religion INTEGER, community INTEGER, board INTEGER, attempt INTEGER, subject INTEGER,
    college_code INTEGER, batch_year INTEGER, degree_code INTEGER, alt_degree_code INTEGER, seattype INTEGER, date_applied TEXT,
    caddress1 TEXT COLLATE NOCASE, caddress2 TEXT COLLATE NOCASE, caddress3 TEXT COLLATE NOCASE, ccity TEXT COLLATE NOCASE,
    cstate TEXT COLLATE NOCASE, ccountry TEXT COLLATE NOCASE, cpincode TEXT COLLATE NOCASE, cstd TEXT COLLATE NOCASE,
    paddress1 TEXT COLLATE NOCASE, paddress2 TEXT COLLATE NOCASE, paddress3 TEXT COLLATE NOCASE, pcity TEXT COLLATE NOCASE,
    pstate TEXT COLLATE NOCASE, pcountry TEXT COLLATE NOCASE, ppincode TEXT COLLATE NOCASE, pmobile TEXT COLLATE NOCASE,
    palter_mobile TEXT COLLATE NOCASE, pemail TEXT COLLATE NOCASE, pstd TEXT COLLATE NOCASE,
    qualifying_exam TEXT COLLATE NOCASE, school_name TEXT COLLATE NOCASE, school_location TEXT COLLATE NOCASE,
    medium TEXT COLLATE NOCASE, vocational TEXT COLLATE NOCASE, marks_grade TEXT COLLATE NOCASE,
    ug_exam TEXT COLLATE NOCASE, ug_college TEXT COLLATE NOCASE, ug_college_location TEXT COLLATE NOCASE,
    ug_major TEXT COLLATE NOCASE, ug_major_type TEXT COLLATE NOCASE, ug_semester_type TEXT COLLATE NOCASE,
    ug_medium TEXT COLLATE NOCASE, ug_marks_grade TEXT COLLATE NOCASE, reg_no TEXT COLLATE NOCASE, tancet TEXT COLLATE NOCASE,
    total_marks REAL, max_marks REAL, percentage REAL, major_percentage REAL, major_subject TEXT COLLATE NOCASE,
    allied_major TEXT COLLATE NOCASE
);
-- Subject marks of the qualifying exam (level HSC or UG) for the verification grids.
CREATE TABLE mark_details (app_no TEXT COLLATE NOCASE, level TEXT COLLATE NOCASE, subject TEXT COLLATE NOCASE, marks REAL, max_marks REAL);
-- stage: 1 ShortList, 2 Recommend, 3 Admitted, 4 Rejected, 5 Left.
CREATE TABLE selectionprocess (App_no TEXT COLLATE NOCASE PRIMARY KEY, stage INTEGER, reason INTEGER, date TEXT);
CREATE TABLE registration (
    app_no TEXT COLLATE NOCASE PRIMARY KEY, selproceesed TEXT COLLATE NOCASE, roll_no TEXT COLLATE NOCASE,
    roll_admit TEXT COLLATE NOCASE, adm_date TEXT, college_code INTEGER, batch_year INTEGER, degree_code INTEGER,
    current_semester INTEGER, mode TEXT COLLATE NOCASE, stud_type TEXT COLLATE NOCASE, transport TEXT COLLATE NOCASE,
    boarding TEXT COLLATE NOCASE, hostel_code INTEGER, room_code INTEGER, counselling_no TEXT COLLATE NOCASE,
    counselling_date TEXT, confirmed INTEGER DEFAULT 0, feepaid INTEGER DEFAULT 0
);
CREATE TABLE fee_ledger (LedgerPK INTEGER PRIMARY KEY, LedgerName TEXT COLLATE NOCASE);
-- The fee of each ledger for a degree and seat type (community 0: every community).
CREATE TABLE fee_master (degree_code INTEGER, seattype INTEGER, community INTEGER DEFAULT 0, LedgerPK INTEGER, amount REAL);
CREATE TABLE fee_allot (app_no TEXT COLLATE NOCASE, LedgerPK INTEGER, FeeAmount REAL, DeductAmout REAL DEFAULT 0, TotalAmount REAL, PaidAmount REAL DEFAULT 0);
CREATE TABLE hostel (hostel_code INTEGER PRIMARY KEY, hostel_name TEXT COLLATE NOCASE);
CREATE TABLE room (room_code INTEGER PRIMARY KEY, hostel_code INTEGER, room_name TEXT COLLATE NOCASE);
CREATE TABLE boarding_point (point_name TEXT COLLATE NOCASE PRIMARY KEY);
CREATE TABLE StdPhoto (app_no TEXT COLLATE NOCASE PRIMARY KEY, photo BLOB);
-- What the SMS gateway's stand-in sent.
CREATE TABLE sms_sent (mobile TEXT, message TEXT, sent_at TEXT);
-- The concessions a community may be given (an amount or a percentage, as the seat popup chooses).
CREATE TABLE concession (community INTEGER, amount REAL);
