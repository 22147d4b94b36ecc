-- A small sample: one college, two courses, a few degrees and applicants at different stages.
INSERT INTO collinfo VALUES (13, 'Sample Arts and Science College', 'College Road, Sampletown');
INSERT INTO Course VALUES (1, 'B.Sc', 'UG', 'Day', 13), (2, 'M.Sc', 'PG', 'Day', 13);
INSERT INTO Department VALUES (10, 'Computer Science'), (11, 'Mathematics'), (12, 'Physics');
INSERT INTO Degree VALUES (101, 1, 10, 13), (102, 1, 11, 13), (103, 1, 12, 13), (201, 2, 10, 13);
INSERT INTO Master_Settings VALUES ('current semester', '1');
INSERT INTO textvalue VALUES
 (1, 'Hindu', 'relig'), (2, 'Christian', 'relig'), (3, 'Muslim', 'relig'),
 (4, 'OC', 'comm'), (5, 'BC', 'comm'), (6, 'MBC', 'comm'), (7, 'SC', 'comm'),
 (8, 'Government', 'seat'), (9, 'Management', 'seat'),
 (10, 'State Board', 'board'), (11, 'CBSE', 'board'),
 (12, 'Physics', 'subj'), (13, 'Mathematics', 'subj'),
 (14, 'First Attempt', 'atmpt'), (15, 'Second Attempt', 'atmpt'),
 (16, 'Merit', 'ADMRe'), (17, 'Sports Quota', 'ADMRe'),
 (18, 'Low Marks', 'REJRe'), (19, 'Incomplete Documents', 'REJRe'),
 (20, '1', 's1'), (21, '2', 's2'), (22, '3', 's3'), (23, '4', 's4'), (24, '5', 's5'), (25, '6', 's6');
INSERT INTO applyn (app_no, form_number, mode, stud_name, last_name, parent_name, parent_relation, parent_occupation, dob, sex,
  mother_tongue, nationality, caste, Student_Mobile, email, religion, community, board, attempt, subject, college_code, batch_year,
  degree_code, alt_degree_code, seattype, date_applied, caddress1, ccity, cstate, ccountry, cpincode, qualifying_exam, school_name,
  medium, marks_grade, total_marks, max_marks, percentage) VALUES
 ('A001', 'F001', '1', 'Anitha', 'R', 'Raman', 'Father', 'Farmer', '2007-05-14', 'Female', 'Tamil', 'Indian', 'Vanniyar', '9000000001', 'anitha@example.org', 1, 5, 10, 14, 12, 13, 2026, 101, 102, 8, '2026-05-02', '12 North Street', 'Sampletown', 'Tamil Nadu', 'India', '600001', 'HSC', 'Govt Hr Sec School', 'English', 'A', 540, 600, 90),
 ('A002', 'F002', '1', 'Bala', 'K', 'Kumar', 'Father', 'Teacher', '2007-01-20', 'Male', 'Tamil', 'Indian', 'Nadar', '9000000002', 'bala@example.org', 1, 6, 10, 14, 13, 13, 2026, 101, NULL, 8, '2026-05-03', '4 South Street', 'Sampletown', 'Tamil Nadu', 'India', '600002', 'HSC', 'St Marys School', 'Tamil', 'B', 480, 600, 80),
 ('A003', 'F003', '1', 'Chitra', 'S', 'Selvam', 'Father', 'Driver', '2006-11-02', 'Female', 'Tamil', 'Indian', 'Adi Dravida', '9000000003', 'chitra@example.org', 2, 7, 11, 15, 12, 13, 2026, 101, NULL, 9, '2026-05-04', '7 East Street', 'Sampletown', 'Tamil Nadu', 'India', '600003', 'HSC', 'CBSE Public School', 'English', 'B', 450, 600, 75),
 ('A004', 'F004', '1', 'Dinesh', 'M', 'Mani', 'Father', 'Clerk', '2007-03-09', 'Male', 'Tamil', 'Indian', 'Chettiar', '9000000004', 'dinesh@example.org', 1, 4, 10, 14, 12, 13, 2026, 101, NULL, 8, '2026-05-05', '9 West Street', 'Sampletown', 'Tamil Nadu', 'India', '600004', 'HSC', 'Govt Hr Sec School', 'English', 'A', 560, 600, 93),
 ('A005', 'F005', '1', 'Ezhil', 'P', 'Pandian', 'Father', 'Farmer', '2007-07-30', 'Male', 'Tamil', 'Indian', 'Thevar', '9000000005', 'ezhil@example.org', 3, 5, 10, 14, 13, 13, 2026, 101, NULL, 8, '2026-05-06', '1 Main Road', 'Sampletown', 'Tamil Nadu', 'India', '600005', 'HSC', 'Govt Hr Sec School', 'Tamil', 'A', 530, 600, 88),
 ('A006', 'F006', '1', 'Fathima', 'N', 'Noor', 'Father', 'Trader', '2007-09-12', 'Female', 'Urdu', 'Indian', 'Labbai', '9000000006', 'fathima@example.org', 3, 5, 10, 14, 12, 13, 2026, 101, NULL, 8, '2026-05-07', '3 Mosque Street', 'Sampletown', 'Tamil Nadu', 'India', '600006', 'HSC', 'Govt Hr Sec School', 'English', 'A', 520, 600, 86),
 ('A007', 'F007', '3', 'Ganesh', 'V', 'Velu', 'Father', 'Mason', '2006-12-25', 'Male', 'Tamil', 'Indian', 'Vanniyar', '9000000007', 'ganesh@example.org', 1, 6, 10, 15, 13, 13, 2026, 102, NULL, 8, '2026-05-08', '5 Temple Street', 'Sampletown', 'Tamil Nadu', 'India', '600007', 'HSC', 'Govt Hr Sec School', 'Tamil', 'C', 400, 600, 66),
 ('A008', 'F008', '1', 'Hema', 'L', 'Lakshmanan', 'Father', 'Engineer', '2004-04-18', 'Female', 'Tamil', 'Indian', 'Mudaliar', '9000000008', 'hema@example.org', 1, 4, 10, 14, 12, 13, 2026, 201, NULL, 9, '2026-05-09', '8 Lake View', 'Sampletown', 'Tamil Nadu', 'India', '600008', 'UG', 'Sample Arts and Science College', 'English', 'A', 2400, 3000, 80);
INSERT INTO mark_details VALUES ('A001', 'HSC', 'Physics', 180, 200), ('A001', 'HSC', 'Chemistry', 175, 200), ('A001', 'HSC', 'Mathematics', 185, 200);
INSERT INTO selectionprocess VALUES ('A004', 1, NULL, '2026-05-20'), ('A005', 2, NULL, '2026-05-21'), ('A006', 3, 16, '2026-05-22');
INSERT INTO registration (app_no, selproceesed, roll_admit, adm_date, college_code, batch_year, degree_code, current_semester, mode, stud_type)
 VALUES ('A006', '1', 'ADM001', '2026-05-22', 13, 2026, 101, 1, 'Regular', 'Day Scholar');
INSERT INTO fee_ledger VALUES (1, 'Tuition Fee'), (2, 'Lab Fee'), (3, 'Library Fee');
INSERT INTO fee_master VALUES (101, 8, 0, 1, 15000), (101, 8, 0, 2, 2000), (101, 9, 0, 1, 30000), (101, 9, 0, 2, 2000), (101, 9, 0, 3, 1000),
 (102, 8, 0, 1, 14000), (102, 8, 0, 3, 1000), (201, 9, 0, 1, 40000), (101, 8, 7, 1, 5000);
INSERT INTO fee_allot VALUES ('A006', 1, 15000, 0, 15000, 0), ('A006', 2, 2000, 0, 2000, 0);
INSERT INTO hostel VALUES (1, 'Boys Hostel'), (2, 'Girls Hostel');
INSERT INTO room VALUES (1, 1, 'B-101'), (2, 1, 'B-102'), (3, 2, 'G-101');
INSERT INTO boarding_point VALUES ('Central Bus Stand'), ('Railway Station'), ('Market Square');
INSERT INTO concession VALUES (7, 10), (7, 1000);
