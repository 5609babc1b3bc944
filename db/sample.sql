-- Sample data loaded when the start command creates the database.
INSERT INTO collinfo VALUES (13, 'Government Arts College'), (14, 'Government Science College');
INSERT INTO library VALUES ('L1', 'Central Library', 13), ('L2', 'Department Library', 13), ('S1', 'Science Library', 14);
INSERT INTO bookdetails (acc_no, title, author, edition, publisher, price, dept, bill_no, issue_type, book_type, call_no, barcode, rack_shelf, floor, location, lib_code, book_status) VALUES
 ('1001', 'Programming in C', 'Balagurusamy', '4', 'McGraw Hill', 350, 'Computer Science', 'B11', 'Book', 'Book', '005.13 BAL', '5001', 'R1/S1', 'Ground Floor', 'Stack A', 'L1', 'Available'),
 ('1002', 'Data Structures', 'Lipschutz', '2', 'Schaum', 420, 'Computer Science', 'B11', 'Book', 'Book', '005.73 LIP', '5002', 'R1/S2', 'Ground Floor', 'Stack A', 'L1', 'Available'),
 ('1003', 'Operating Systems', 'Galvin', '9', 'Wiley', 600, 'Computer Science', 'B12', 'Book', 'Book', '005.43 GAL', '5003', 'R1/S3', 'Ground Floor', 'Stack A', 'L1', 'Available'),
 ('1004', 'Indian Economy', 'Datt', '70', 'S Chand', 500, 'Economics', 'B13', 'Book', 'Book', '330.954 DAT', '5004', 'R2/S1', 'First Floor', 'Stack B', 'L1', 'Available'),
 ('1005', 'Science Today', 'Editorial', '12', 'Times', 80, 'General', 'B14', 'Periodicals', 'Periodicals', '050 SCI', '5005', 'R3/S1', 'First Floor', 'Journal Rack', 'L1', 'Available'),
 ('1006', 'Library Automation Project', 'Final Year', '1', 'College', 100, 'Computer Science', 'B15', 'Project book', 'Project book', '020 LIB', '5006', 'R4/S1', 'First Floor', 'Project Shelf', 'L1', 'Available'),
 ('1007', 'English Grammar CD', 'Wren', '1', 'S Chand', 150, 'English', 'B16', 'Non-Book Material', 'Non-Book Material', '425 WRE', '5007', 'R5/S1', 'Ground Floor', 'Media', 'L1', 'Available'),
 ('1008', 'University Questions 2025', 'Exam Cell', '1', 'College', 50, 'General', 'B17', 'Question Bank', 'Question Bank', '378 QUE', '5008', 'R6/S1', 'Ground Floor', 'Stack C', 'L1', 'Available'),
 ('1009', 'Oxford Dictionary', 'Hornby', '10', 'Oxford', 900, 'English', 'B18', 'Reference Books', 'Reference Books', '423 HOR', '5009', 'R7/S1', 'Ground Floor', 'Reference', 'L1', 'Available'),
 ('1010', 'Physics Vol 1', 'Resnick', '5', 'Wiley', 700, 'Physics', 'B19', 'Book', 'Book', '530 RES', '5010', 'R2/S2', 'First Floor', 'Stack B', 'L1', 'Lost'),
 ('1011', 'Chemistry Basics', 'Morrison', '7', 'Pearson', 650, 'Chemistry', 'B19', 'Book', 'Book', '540 MOR', '5011', 'R2/S3', 'First Floor', 'Stack B', 'L1', 'Missing'),
 ('1012', 'Tamil Literature', 'Varadarajan', '3', 'Pari', 200, 'Tamil', 'B20', 'Back Volume', 'Back Volume', '894.8 VAR', '5012', 'R8/S1', 'Ground Floor', 'Stack C', 'L2', 'Available'),
 ('2001', 'Organic Chemistry', 'Finar', '6', 'Pearson', 750, 'Chemistry', 'S01', 'Book', 'Book', '547 FIN', '6001', 'R1/S1', 'Ground Floor', 'Stack A', 'S1', 'Available');
INSERT INTO student VALUES
 ('21CS001', 'REG1001', 'LIB001', 'Anitha R', '2021', 'B.Sc', 'Computer Science', '5', 'A', 'Computer Science', NULL, 13, 0),
 ('21CS002', 'REG1002', 'LIB002', 'Bala Murugan', '2021', 'B.Sc', 'Computer Science', '5', 'B', 'Computer Science', NULL, 13, 0),
 ('22EC001', 'REG2001', 'LIB003', 'Chitra Devi', '2022', 'B.A', 'Economics', '3', 'A', 'Economics', NULL, 13, 0),
 ('20CS009', 'REG0909', 'LIB009', 'Dinesh Kumar', '2020', 'B.Sc', 'Computer Science', '6', 'A', 'Computer Science', NULL, 13, 1);
INSERT INTO staff VALUES ('ST01', 'Dr. Kamala', 'Computer Science', 13), ('ST02', 'Prof. Ravi', 'Economics', 13);
INSERT INTO nonmember VALUES ('NM01', 'Guest Reader', 13);
INSERT INTO card VALUES
 ('T101', '21CS001', 'Student', 'General', 'L1'), ('T102', '21CS001', 'Student', 'General', 'L1'), ('T103', '21CS001', 'Student', 'Merit', 'L1'),
 ('T201', '21CS002', 'Student', 'General', 'L1'), ('T202', '21CS002', 'Student', 'General', 'L1'),
 ('T301', '22EC001', 'Student', 'General', 'L1'),
 ('T901', '20CS009', 'Student', 'General', 'L1'),
 ('S101', 'ST01', 'Staff', 'Staff', 'L1'), ('S102', 'ST01', 'Staff', 'Staff', 'L1'), ('S201', 'ST02', 'Staff', 'Staff', 'L1'),
 ('N101', 'NM01', 'Non member', 'General', 'L1');
INSERT INTO card_rule VALUES ('General', 2, 14, 1), ('Merit', 1, 30, 2), ('Staff', 5, 30, 0);
INSERT INTO holidays VALUES ('2027-01-26', 'Republic Day');
INSERT INTO fine_cancel_reason VALUES ('Medical leave');
INSERT INTO settings VALUES ('RackAllocation', '0'), ('IncludeDiscontinued', '0'), ('IncludeMeritFine', '0'), ('OvernightIssue', '0'),
 ('WeeklyHoliday', 'Sunday'), ('Barsetting', '800,215,0,0'), ('Appsetting', 'true,0,1,Bar Code,MM-yyyy'), ('Intialsetting', '0,0,0,0');
