-- Schema of the Book Issue and Return page (SQLite). Dates are stored as yyyy-MM-dd text.
CREATE TABLE collinfo (college_code INTEGER PRIMARY KEY, collname TEXT NOT NULL);
CREATE TABLE library (lib_code TEXT PRIMARY KEY, lib_name TEXT NOT NULL, college_code INTEGER NOT NULL);
-- issue_type: Book, Periodicals, Project book, Non-Book Material, Question Bank, Back Volume,
-- Reference Books. book_status: Available, Issued, Lost, Missing.
CREATE TABLE bookdetails (acc_no TEXT PRIMARY KEY, title TEXT, author TEXT, edition TEXT, publisher TEXT,
  price REAL DEFAULT 0, dept TEXT, bill_no TEXT, issue_type TEXT, book_type TEXT, call_no TEXT, barcode TEXT,
  rack_shelf TEXT, floor TEXT, location TEXT, lib_code TEXT, book_status TEXT DEFAULT 'Available', book_image TEXT);
CREATE TABLE student (roll_no TEXT PRIMARY KEY, reg_no TEXT, lib_id TEXT, stud_name TEXT, batch_year TEXT,
  degree TEXT, branch TEXT, sem TEXT, sec TEXT, dept TEXT, photo TEXT, college_code INTEGER, discontinued INTEGER DEFAULT 0);
CREATE TABLE staff (staff_code TEXT PRIMARY KEY, staff_name TEXT, dept TEXT, college_code INTEGER);
CREATE TABLE nonmember (member_id TEXT PRIMARY KEY, name TEXT, college_code INTEGER);
-- member_type: Student, Staff, Non member. A card is in use while an open issue names its token.
CREATE TABLE card (token_no TEXT PRIMARY KEY, member_id TEXT, member_type TEXT, card_type TEXT, lib_code TEXT);
CREATE TABLE card_rule (card_type TEXT PRIMARY KEY, books_allowed INTEGER, loan_days INTEGER, fine_per_day REAL);
CREATE TABLE issue_record (id INTEGER PRIMARY KEY AUTOINCREMENT, member_id TEXT, member_type TEXT, acc_no TEXT,
  lib_code TEXT, token_no TEXT, issue_date TEXT, due_date TEXT, return_date TEXT, renewals INTEGER DEFAULT 0,
  renew_date TEXT, fine REAL DEFAULT 0, fine_cancelled INTEGER DEFAULT 0, cancel_reason TEXT, lost INTEGER DEFAULT 0,
  new_book INTEGER DEFAULT 0);
CREATE TABLE reservation (id INTEGER PRIMARY KEY AUTOINCREMENT, acc_no TEXT, member_id TEXT, member_type TEXT,
  res_date TEXT, res_time TEXT);
CREATE TABLE trace_list (acc_no TEXT PRIMARY KEY, lib_code TEXT, issue_type TEXT);
CREATE TABLE fine_cancel_reason (reason TEXT PRIMARY KEY);
CREATE TABLE holidays (holiday_date TEXT PRIMARY KEY, description TEXT);
-- Settings: RackAllocation, IncludeDiscontinued, IncludeMeritFine, OvernightIssue ('1' or '0'),
-- WeeklyHoliday (a day name), DefaultLibrary, and the slip settings Barsetting, Appsetting, Intialsetting.
CREATE TABLE settings (name TEXT PRIMARY KEY, value TEXT);
