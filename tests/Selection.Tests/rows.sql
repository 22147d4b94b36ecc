-- The tests' own rows: one college, two courses, three degrees, six applicants.
INSERT INTO collinfo VALUES (13, 'Test College', 'Main Road');
INSERT INTO Course VALUES (1, 'B.Sc', 'UG', 'Day', 13), (2, 'M.Sc', 'PG', 'Day', 13);
INSERT INTO Department VALUES (10, 'Computer Science'), (11, 'Mathematics');
INSERT INTO Degree VALUES (101, 1, 10, 13), (102, 1, 11, 13), (201, 2, 10, 13);
INSERT INTO Master_Settings VALUES ('current semester', '3');
INSERT INTO textvalue VALUES (1, 'Hindu', 'relig'), (2, 'Christian', 'relig'), (4, 'OC', 'comm'), (5, 'BC', 'comm'),
 (8, 'Government', 'seat'), (9, 'Management', 'seat'), (10, 'State Board', 'board'), (12, 'Physics', 'subj'), (14, 'First Attempt', 'atmpt'),
 (16, 'Merit', 'ADMRe'), (18, 'Low Marks', 'REJRe'), (20, '1', 's1'), (21, '2', 's2'), (22, '3', 's3'), (23, '4', 's4'), (25, '6', 's6');
INSERT INTO applyn (app_no, form_number, mode, stud_name, parent_name, dob, sex, Student_Mobile, religion, community, board, attempt, subject,
  college_code, batch_year, degree_code, alt_degree_code, seattype, date_applied, caddress1, ccity, qualifying_exam, total_marks, max_marks, percentage) VALUES
 ('T001', 'F1', '1', 'Arun', 'Raman', '2007-05-14', 'Male', '9100000001', 1, 4, 10, 14, 12, 13, 2026, 101, NULL, 8, '2026-05-02', '1 North Street', 'Town', 'HSC', 540, 600, 90),
 ('T002', 'F2', '1', 'Banu', 'Kumar', '2007-01-20', 'Female', '9100000002', 2, 5, 10, 14, 12, 13, 2026, 101, 102, 8, '2026-05-03', '2 South Street', 'Town', 'HSC', 480, 600, 80),
 ('T003', 'F3', '1', 'Charles', 'Selvam', '2006-11-02', 'Male', '9100000003', 2, 5, 10, 14, 12, 13, 2026, 102, 101, 9, '2026-05-04', '3 East Street', 'Town', 'HSC', 450, 600, 75),
 ('T004', 'F4', '1', 'Deepa', 'Mani', '2007-03-09', 'Female', '9100000004', 1, 4, 10, 14, 12, 13, 2026, 101, NULL, 8, '2026-05-05', '4 West Street', 'Town', 'HSC', 560, 600, 93),
 ('T005', 'F5', '1', 'Elan', 'Pandian', '2007-07-30', 'Male', '9100000005', 1, 4, 10, 14, 12, 13, 2026, 101, NULL, 8, '2026-05-06', '5 Main Road', 'Town', 'HSC', 530, 600, 88),
 ('T006', 'F6', '3', 'Farook', 'Noor', '2007-09-12', 'Male', '9100000006', 1, 5, 10, 14, 12, 13, 2026, 101, NULL, 8, '2026-05-07', '6 Lake Road', 'Town', 'HSC', 520, 600, 86);
INSERT INTO selectionprocess VALUES ('T004', 1, NULL, '2026-05-20'), ('T005', 3, 16, '2026-05-22');
INSERT INTO registration (app_no, selproceesed, roll_admit, adm_date, college_code, batch_year, degree_code, current_semester, mode)
 VALUES ('T005', '1', 'ADM005', '2026-05-22', 13, 2026, 101, 1, 'Regular');
INSERT INTO fee_ledger VALUES (1, 'Tuition Fee'), (2, 'Lab Fee');
INSERT INTO fee_master VALUES (101, 8, 0, 1, 15000), (101, 8, 0, 2, 2000), (101, 9, 0, 1, 30000), (102, 8, 0, 1, 14000);
INSERT INTO fee_allot VALUES ('T005', 1, 15000, 0, 15000, 0), ('T005', 2, 2000, 0, 2000, 0);
