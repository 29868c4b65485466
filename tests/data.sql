-- The tests' data: one institute, two batches, two degrees (B.E with CSE and ECE, M.E with MEC only),
-- sections A, B and C (C only in M.E MEC), attendance of 07/12/2026 to 11/12/2026.
insert into collinfo values (7, 'Test Institute', '5 Test Street')
insert into coursemaster values ('10', 'B.E', 'SEM', 7), ('20', 'M.E', 'SEM', 7)
insert into branch_master values ('10', 'CSE'), ('10', 'ECE'), ('20', 'MEC')
insert into batch_master values ('2025', '2025-2029'), ('2026', '2026-2030')
insert into studentview values
    ('S01', 'Arun', '2025', '10', 'CSE', 'A', 'General'),
    ('S02', 'Bhavani', '2025', '10', 'ECE', 'B', 'General'),
    ('S03', 'Chitra', '2026', '20', 'MEC', 'C', 'General'),
    ('S04', 'Dinesh', '2026', '10', 'CSE', 'A', 'General')
insert into attendance values
    ('S01', '2026-12-07', 'P'), ('S01', '2026-12-08', 'A'), ('S01', '2026-12-09', 'P'), ('S01', '2026-12-10', 'P'),
    ('S02', '2026-12-07', 'A'), ('S02', '2026-12-08', 'A'), ('S02', '2026-12-09', 'P'), ('S02', '2026-12-10', 'P'), ('S02', '2026-12-11', 'P'),
    ('S03', '2026-12-07', 'P'), ('S03', '2026-12-08', 'P'), ('S03', '2026-12-09', 'P'), ('S03', '2026-12-10', 'P'), ('S03', '2026-12-11', 'P'),
    ('S04', '2026-12-06', 'A'), ('S04', '2026-12-07', 'P'), ('S04', '2026-12-11', 'A')
