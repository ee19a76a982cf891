-- Base de datos del control horario (controlhorario.ssdl) y las filas de configuración que lee zendeZa.
CREATE DATABASE IF NOT EXISTS controlhorario;
USE controlhorario;

CREATE TABLE IF NOT EXISTS enumeraciones (
  idEnumeracion int NOT NULL AUTO_INCREMENT,
  Codigo varchar(45) NOT NULL,
  ValorNumerico1 decimal(18,4) NULL,
  ValorAlfabeticoLargo text NULL,
  PRIMARY KEY (idEnumeracion)
);

CREATE TABLE IF NOT EXISTS cuentascorreo (
  idCuentaCorreo int NOT NULL AUTO_INCREMENT,
  Codigo varchar(45) NOT NULL,
  ServidorSMTP varchar(100) NULL,
  Puerto int NULL,
  `SSL` tinyint(1) NOT NULL,
  Remitente varchar(100) NULL,
  CuentaCorreo varchar(100) NULL,
  PasswordEnc varchar(255) NULL,
  PRIMARY KEY (idCuentaCorreo)
);

CREATE TABLE IF NOT EXISTS acciones (
  idAccion int NOT NULL AUTO_INCREMENT,
  Accion varchar(100) NULL,
  Parametros text NULL,
  PRIMARY KEY (idAccion)
);

CREATE TABLE IF NOT EXISTS incidencias (
  idIncidencia int NOT NULL AUTO_INCREMENT,
  Descripcion varchar(100) NULL,
  PRIMARY KEY (idIncidencia)
);

CREATE TABLE IF NOT EXISTS personas (
  idPersona int NOT NULL AUTO_INCREMENT,
  Apellidos varchar(100) NULL,
  Nombre varchar(50) NULL,
  DocumentoIdentidad varchar(15) NOT NULL,
  NumeroPersonal varchar(20) NULL,
  FechaBaja datetime NULL,
  PermisoReloj varchar(255) NULL,
  PRIMARY KEY (idPersona)
);

CREATE TABLE IF NOT EXISTS tarjetas (
  idTarjeta int NOT NULL AUTO_INCREMENT,
  NumeroTarjeta varchar(20) NOT NULL,
  idPersona int NULL,
  EsMaestra tinyint(1) NOT NULL,
  FechaAlta datetime NULL,
  FechaBaja datetime NULL,
  PRIMARY KEY (idTarjeta),
  CONSTRAINT tarjetas_personas FOREIGN KEY (idPersona) REFERENCES personas (idPersona)
);

CREATE TABLE IF NOT EXISTS picadas (
  idPicada int NOT NULL AUTO_INCREMENT,
  Hora datetime NULL,
  idTarjeta int NOT NULL,
  idIncidencia int NULL,
  HoraLectura datetime NULL,
  idPersona int NULL,
  Imagen mediumblob NULL,
  HoraAnulacion datetime NULL,
  PicadaDeAnulacion tinyint(1) NULL,
  PRIMARY KEY (idPicada),
  CONSTRAINT picadas_personas FOREIGN KEY (idPersona) REFERENCES personas (idPersona),
  CONSTRAINT picadas_tarjetas FOREIGN KEY (idTarjeta) REFERENCES tarjetas (idTarjeta),
  CONSTRAINT picadas_incidencias FOREIGN KEY (idIncidencia) REFERENCES incidencias (idIncidencia)
);

DELETE FROM enumeraciones WHERE Codigo IN ('CONF.SEGMINPIC', 'CONF.NUMEROCAMARA', 'PC.TARJETASXML', 'PC.ACCIONESXML',
  'HP.TARJETASXML', 'HP.ACCIONESXML', 'CONF.HP9000', 'CONF.EMAILERROR', 'CONF.EMAILADVERTENCIA');
INSERT INTO enumeraciones (Codigo, ValorNumerico1, ValorAlfabeticoLargo) VALUES
  ('CONF.SEGMINPIC', 60, NULL),
  ('CONF.NUMEROCAMARA', 0, NULL),
  ('PC.TARJETASXML', NULL, '/tmp/zendeZa/XML/TARJETAS/'),
  ('PC.ACCIONESXML', NULL, '/tmp/zendeZa/XML/ACCIONES/'),
  ('HP.TARJETASXML', NULL, '/XML/TARJETAS/'),
  ('HP.ACCIONESXML', NULL, '/XML/ACCIONES/'),
  ('CONF.HP9000', 1, '127.0.0.1@zendeza:zendeza'),
  ('CONF.EMAILERROR', NULL, 'zendeza@localhost'),
  ('CONF.EMAILADVERTENCIA', NULL, 'zendeza@localhost');

DELETE FROM cuentascorreo WHERE Codigo = 'LOGS';
INSERT INTO cuentascorreo (Codigo, ServidorSMTP, Puerto, `SSL`, Remitente, CuentaCorreo, PasswordEnc) VALUES
  ('LOGS', '127.0.0.1', 25, 0, 'zendeza@localhost', 'zendeza', 'iVoSr5Q');
