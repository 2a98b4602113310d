-- CONTROLBDE: the tables and columns that SolicitudesAlumnos reads.

CREATE TABLE dbo.Carreras (
    clave_carrera VARCHAR(10) NOT NULL PRIMARY KEY,
    nombrecorto VARCHAR(30) NOT NULL,
    clave_grado VARCHAR(5) NOT NULL
);

CREATE TABLE dbo.Alumnos (
    clave_unica INT NOT NULL PRIMARY KEY,
    apellido_paterno VARCHAR(50) NOT NULL,
    apellido_materno VARCHAR(50) NOT NULL,
    nombre VARCHAR(50) NOT NULL
);

CREATE TABLE dbo.DetallesPeriodos (
    periodo VARCHAR(2) NOT NULL PRIMARY KEY,
    orden INT NOT NULL,
    meses VARCHAR(20) NOT NULL
);

CREATE TABLE dbo.Materias (
    clave_materia VARCHAR(10) NOT NULL PRIMARY KEY,
    nombre VARCHAR(100) NOT NULL
);

CREATE TABLE dbo.MapaCurricular (
    clave_carrera VARCHAR(10) NOT NULL,
    clave_plan_estudios SMALLINT NOT NULL,
    semestre SMALLINT NOT NULL,
    clave_materia VARCHAR(10) NOT NULL,
    PRIMARY KEY (clave_carrera, clave_plan_estudios, clave_materia)
);

CREATE TABLE dbo.TiposElectivaLibre (
    id_tipo_electiva INT NOT NULL PRIMARY KEY,
    nombre VARCHAR(100) NOT NULL
);

CREATE TABLE dbo.ModalidadPre_Inscripciones (
    id_tipo_modalidad INT NOT NULL PRIMARY KEY,
    tipo_modalidad VARCHAR(100) NOT NULL
);

CREATE TABLE dbo.AutorizacionAlumnos (
    id_autorizacion INT NOT NULL PRIMARY KEY,
    clave_unica INT NOT NULL,
    clave_ciclo_escolar VARCHAR(9) NOT NULL,
    periodo VARCHAR(2) NOT NULL,
    clave_carrera VARCHAR(10) NOT NULL,
    clave_plan_estudios SMALLINT NOT NULL,
    generacion SMALLINT NOT NULL,
    solicito VARCHAR(50) NULL,
    fecha_solicitud DATETIME NULL,
    autorizo VARCHAR(50) NULL,
    fecha_autorizacion DATETIME NULL,
    aplico VARCHAR(50) NULL,
    fecha_aplicacion DATETIME NULL,
    clave_materia_plan VARCHAR(10) NULL,
    clave_materia_solicitud VARCHAR(10) NULL,
    clave_grupo VARCHAR(10) NULL,
    clave_materia_antes VARCHAR(10) NULL,
    id_tipo_electiva INT NULL,
    id_tipo_modalidad INT NULL,
    grupo_saturado BIT NULL,
    observaciones VARCHAR(500) NULL,
    justificacion_rechazo VARCHAR(500) NULL
);

CREATE TABLE dbo.AsuntoAutorizaciones (
    id_asunto INT NOT NULL PRIMARY KEY,
    asunto VARCHAR(100) NOT NULL
);

CREATE TABLE dbo.AsuntosXAutorizacionAlumnos (
    id_autorizacion INT NOT NULL,
    id_asunto INT NOT NULL,
    PRIMARY KEY (id_autorizacion, id_asunto)
);
