-- Sample data for the start command: one institute, two batches, two courses with their branches, a week of attendance.
insert into collinfo values (13, 'Sample College of Engineering', '1 College Road, Sample City')
insert into coursemaster values ('10', 'B.E', 'SEM', 13), ('20', 'M.E', 'SEM', 13)
insert into branch_master values ('10', 'CSE'), ('10', 'ECE'), ('20', 'CSE')
insert into batch_master values ('2025', '2025-2029'), ('2026', '2026-2030')
insert into studentview values
    ('25CS01', 'Anitha R', '2025', '10', 'CSE', 'A', 'General'),
    ('25CS02', 'Bala K', '2025', '10', 'CSE', 'B', 'General'),
    ('25EC01', 'Charles M', '2025', '10', 'ECE', 'A', 'General'),
    ('26CS01', 'Divya S', '2026', '10', 'CSE', 'A', 'General'),
    ('26MC01', 'Ezhil P', '2026', '20', 'CSE', 'A', 'General')
insert into attendance values
    ('25CS01', '2026-12-07', 'P'), ('25CS01', '2026-12-08', 'P'), ('25CS01', '2026-12-09', 'A'), ('25CS01', '2026-12-10', 'P'), ('25CS01', '2026-12-11', 'P'),
    ('25CS02', '2026-12-07', 'A'), ('25CS02', '2026-12-08', 'P'), ('25CS02', '2026-12-09', 'P'), ('25CS02', '2026-12-10', 'P'),
    ('25EC01', '2026-12-07', 'P'), ('25EC01', '2026-12-08', 'P'), ('25EC01', '2026-12-09', 'P'), ('25EC01', '2026-12-10', 'A'), ('25EC01', '2026-12-11', 'A'),
    ('26CS01', '2026-12-07', 'P'), ('26CS01', '2026-12-08', 'P'), ('26CS01', '2026-12-09', 'P'), ('26CS01', '2026-12-10', 'P'), ('26CS01', '2026-12-11', 'P'),
    ('26MC01', '2026-12-07', 'P'), ('26MC01', '2026-12-08', 'A'), ('26MC01', '2026-12-09', 'P'), ('26MC01', '2026-12-10', 'P'), ('26MC01', '2026-12-11', 'P')
