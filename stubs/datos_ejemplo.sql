-- Sample data for the SQL Server stand-in (stubs/ServidorSql): two careers, the periods S1 and S2
-- of 2023-2024 and S1 of 2024-2025, surnames that test the order of Ñ, one student with a
-- request in each status, and a placeholder student 0 that the list leaves out.

INSERT INTO dbo.Carreras (clave_carrera, nombrecorto, clave_grado) VALUES
('ISC', 'SISTEMAS', 'LIC'),
('IND', 'INDUSTRIAL', 'LIC');

INSERT INTO dbo.DetallesPeriodos (periodo, orden, meses) VALUES
('AN', 0, 'ENE-DIC'),
('S1', 1, 'AGO-DIC'),
('C1', 1, 'SEP-DIC'),
('IV', 2, 'INVIERNO'),
('S2', 3, 'ENE-JUN'),
('C2', 3, 'ENE-ABR'),
('C3', 4, 'MAY-AGO'),
('VE', 5, 'VERANO');

INSERT INTO dbo.Alumnos (clave_unica, apellido_paterno, apellido_materno, nombre) VALUES
(0, 'POR', 'ASIGNAR', 'ALUMNO'),
(101, 'MUÑOZ', 'LOPEZ', 'ANA'),
(102, 'MUNOZ', 'PEREZ', 'LUIS'),
(103, 'MURO', 'DIAZ', 'CARLOS'),
(104, 'PEÑA', 'RUIZ', 'SOFIA'),
(105, 'PENICHE', 'SOSA', 'JORGE'),
(106, 'ROBLES', 'SOTO', 'MARIA');

INSERT INTO dbo.Materias (clave_materia, nombre) VALUES
('ISC-101', 'PROGRAMACION'),
('ISC-102', 'CALCULO DIFERENCIAL'),
('ISC-201', 'PROGRAMACION ORIENTADA A OBJETOS'),
('ISC-301', 'ESTRUCTURAS DE DATOS'),
('ISC-302', 'BASES DE DATOS'),
('IND-101', 'DIBUJO INDUSTRIAL');

INSERT INTO dbo.MapaCurricular (clave_carrera, clave_plan_estudios, semestre, clave_materia) VALUES
('ISC', 2015, 1, 'ISC-101'),
('ISC', 2015, 1, 'ISC-102'),
('ISC', 2015, 2, 'ISC-201'),
('ISC', 2015, 3, 'ISC-301'),
('ISC', 2015, 3, 'ISC-302'),
('IND', 2020, 1, 'IND-101');

INSERT INTO dbo.TiposElectivaLibre (id_tipo_electiva, nombre) VALUES
(1, 'ELECTIVA LIBRE CULTURAL');

INSERT INTO dbo.ModalidadPre_Inscripciones (id_tipo_modalidad, tipo_modalidad) VALUES
(1, 'PRESENCIAL'),
(2, 'EN LINEA');

INSERT INTO dbo.AsuntoAutorizaciones (id_asunto, asunto) VALUES
(1, 'ALTA DE MATERIA'),
(2, 'CAMBIO DE GRUPO'),
(3, 'BAJA DE MATERIA');

INSERT INTO dbo.AutorizacionAlumnos (id_autorizacion, clave_unica, clave_ciclo_escolar, periodo, clave_carrera, clave_plan_estudios, generacion,
    solicito, fecha_solicitud, autorizo, fecha_autorizacion, aplico, fecha_aplicacion, clave_materia_plan, clave_materia_solicitud, clave_grupo,
    clave_materia_antes, id_tipo_electiva, id_tipo_modalidad, grupo_saturado, observaciones, justificacion_rechazo) VALUES
(1, 101, '2023-2024', 'S1', 'ISC', 2015, 2021, 'ALUMNO', '20230807 10:15:00', NULL, NULL, NULL, NULL, 'ISC-301', 'ISC-301', 'A',
    '-1', NULL, 1, NULL, 'SOLICITA ALTA EN EL GRUPO A', NULL),
(2, 101, '2023-2024', 'S1', 'ISC', 2015, 2021, 'ALUMNO', '20230808 09:00:00', 'COORDINADOR ISC', '20230809 12:30:00', 'ESCOLAR', '20230810 08:45:00', 'ISC-302', 'ISC-302', 'B',
    'ISC-201', 1, 2, 1, NULL, NULL),
(3, 101, '2023-2024', 'S1', 'ISC', 2015, 2021, 'ALUMNO', '20230809 11:20:00', 'COORDINADOR ISC', '20230810 13:00:00', NULL, NULL, 'ISC-102', 'ISC-102', 'A',
    NULL, NULL, 1, 0, NULL, 'EL GRUPO NO TIENE CUPO'),
(4, 102, '2023-2024', 'S1', 'ISC', 2015, 2022, 'ALUMNO', '20230807 12:00:00', NULL, NULL, NULL, NULL, 'ISC-101', 'ISC-101', 'A', NULL, NULL, 1, NULL, NULL, NULL),
(5, 103, '2023-2024', 'S1', 'ISC', 2015, 2022, 'ALUMNO', '20230807 12:05:00', NULL, NULL, NULL, NULL, 'ISC-101', 'ISC-101', 'A', NULL, NULL, 1, NULL, NULL, NULL),
(6, 104, '2023-2024', 'S1', 'ISC', 2015, 2022, 'ALUMNO', '20230807 12:10:00', NULL, NULL, NULL, NULL, 'ISC-101', 'ISC-101', 'A', NULL, NULL, 1, NULL, NULL, NULL),
(7, 105, '2023-2024', 'S1', 'ISC', 2015, 2022, 'ALUMNO', '20230807 12:15:00', NULL, NULL, NULL, NULL, 'ISC-101', 'ISC-101', 'A', NULL, NULL, 1, NULL, NULL, NULL),
(8, 0, '2023-2024', 'S1', 'ISC', 2015, 2022, 'ESCOLAR', '20230807 12:20:00', NULL, NULL, NULL, NULL, 'ISC-101', 'ISC-101', 'A', NULL, NULL, 1, NULL, NULL, NULL),
(9, 102, '2023-2024', 'S2', 'ISC', 2015, 2022, 'ALUMNO', '20240115 10:00:00', NULL, NULL, NULL, NULL, 'ISC-102', 'ISC-102', 'A', NULL, NULL, 1, NULL, NULL, NULL),
(10, 105, '2023-2024', 'S2', 'ISC', 2015, 2022, 'ALUMNO', '20240115 10:30:00', NULL, NULL, NULL, NULL, 'ISC-102', 'ISC-102', 'A', NULL, NULL, 1, NULL, NULL, NULL),
(11, 106, '2024-2025', 'S1', 'IND', 2020, 2024, 'ALUMNO', '20240805 09:00:00', NULL, NULL, NULL, NULL, 'IND-101', 'IND-101', 'A', NULL, NULL, 1, NULL, NULL, NULL);

INSERT INTO dbo.AsuntosXAutorizacionAlumnos (id_autorizacion, id_asunto) VALUES
(1, 1),
(1, 2),
(2, 1),
(3, 3);
