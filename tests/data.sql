-- Test data: two colleges, libraries, books of every issue type and status, members and cards.
INSERT INTO collinfo VALUES (13, 'Test Arts College'), (14, 'Test Science College');
INSERT INTO library VALUES ('L1', 'Main Library', 13), ('L2', 'Annex Library', 13), ('S1', 'Science Library', 14);
INSERT INTO bookdetails (acc_no, title, author, edition, publisher, price, dept, bill_no, issue_type, book_type, call_no, barcode, rack_shelf, floor, location, lib_code, book_status) VALUES
 ('1001', 'Programming in C', 'Balagurusamy', '4', 'McGraw Hill', 350, 'CS', 'B1', 'Book', 'Book', '005.13 BAL', '5001', 'R1/S1', 'Ground', 'Stack A', 'L1', 'Available'),
 ('1002', 'Data Structures', 'Lipschutz', '2', 'Schaum', 400, 'CS', 'B1', 'Book', 'Book', '005.73 LIP', '5002', 'R1/S2', 'Ground', 'Stack A', 'L1', 'Available'),
 ('1003', 'Operating Systems', 'Galvin', '9', 'Wiley', 600, 'CS', 'B2', 'Book', 'Book', '005.43 GAL', '5003', 'R1/S3', 'Ground', 'Stack A', 'L1', 'Available'),
 ('1004', 'Indian Economy', 'Datt', '70', 'S Chand', 500, 'Economics', 'B3', 'Book', 'Book', '330.9 DAT', '5004', 'R2/S1', 'First', 'Stack B', 'L1', 'Available'),
 ('1005', 'Science Today', 'Editorial', '12', 'Times', 80, 'General', 'B4', 'Periodicals', 'Periodicals', '050 SCI', '5005', 'R3/S1', 'First', 'Journals', 'L1', 'Available'),
 ('1006', 'Library Project', 'Students', '1', 'College', 100, 'CS', 'B5', 'Project book', 'Project book', '020 LIB', '5006', 'R4/S1', 'First', 'Projects', 'L1', 'Available'),
 ('1007', 'Grammar CD', 'Wren', '1', 'S Chand', 150, 'English', 'B6', 'Non-Book Material', 'Non-Book Material', '425 WRE', '5007', 'R5/S1', 'Ground', 'Media', 'L1', 'Available'),
 ('1008', 'Question Papers', 'Exam Cell', '1', 'College', 50, 'General', 'B7', 'Question Bank', 'Question Bank', '378 QUE', '5008', 'R6/S1', 'Ground', 'Stack C', 'L1', 'Available'),
 ('1009', 'Oxford Dictionary', 'Hornby', '10', 'Oxford', 900, 'English', 'B8', 'Reference Books', 'Reference Books', '423 HOR', '5009', 'R7/S1', 'Ground', 'Reference', 'L1', 'Available'),
 ('1010', 'Physics', 'Resnick', '5', 'Wiley', 700, 'Physics', 'B9', 'Book', 'Book', '530 RES', '5010', 'R2/S2', 'First', 'Stack B', 'L1', 'Lost'),
 ('1011', 'Chemistry', 'Morrison', '7', 'Pearson', 650, 'Chemistry', 'B9', 'Book', 'Book', '540 MOR', '5011', 'R2/S3', 'First', 'Stack B', 'L1', 'Missing'),
 ('1012', 'Tamil Poems', 'Varadarajan', '3', 'Pari', 200, 'Tamil', 'B10', 'Book', 'Book', '894.8 VAR', '5012', 'R8/S1', 'Ground', 'Stack C', 'L2', 'Available');
INSERT INTO student VALUES
 ('S001', 'R001', 'LIB01', 'Anitha', '2021', 'BSc', 'Computer Science', '5', 'A', 'CS', '~/photos/s001.jpg', 13, 0),
 ('S002', 'R002', 'LIB02', 'Bala', '2021', 'BSc', 'Mathematics', '5', 'A', 'Maths', NULL, 13, 0),
 ('S003', 'R003', 'LIB03', 'Chitra', '2022', 'BA', 'Economics', '3', 'B', 'Economics', NULL, 13, 1),
 ('S004', 'R004', 'LIB04', 'Divya', '2022', 'BA', 'English', '3', 'A', 'English', NULL, 13, 0);
INSERT INTO staff VALUES ('ST01', 'Kamala', 'CS', 13), ('ST02', 'Ravi', 'Economics', 13);
INSERT INTO nonmember VALUES ('NM01', 'Guest Reader', 13);
INSERT INTO card VALUES ('T1', 'S001', 'Student', 'General', 'L1'), ('T2', 'S001', 'Student', 'General', 'L1'), ('T3', 'S002', 'Student', 'General', 'L1'),
 ('T5', 'S003', 'Student', 'General', 'L1'), ('M1', 'S004', 'Student', 'Merit', 'L1'), ('K1', 'ST01', 'Staff', 'Staff', 'L1'), ('N1', 'NM01', 'Non member', 'General', 'L1');
INSERT INTO card_rule VALUES ('General', 2, 14, 1), ('Merit', 1, 30, 2), ('Staff', 5, 30, 0);
INSERT INTO fine_cancel_reason VALUES ('Medical leave');
INSERT INTO settings VALUES ('WeeklyHoliday', 'Sunday'), ('Barsetting', '800,215,0,0'), ('Appsetting', 'true,0,1,Bar Code,MM-yyyy'), ('Intialsetting', '0,0,0,0');
