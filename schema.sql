-- Tables and procedures that the built code reads and writes (MySQL / MariaDB).
CREATE TABLE IF NOT EXISTS merchant_order_header (
  id INT AUTO_INCREMENT PRIMARY KEY,
  sale_order_id VARCHAR(50) NOT NULL,
  reference VARCHAR(100),
  -- the dispatcher's queue: carrier, action and the request text (JSON, XML for Estafeta)
  carrier VARCHAR(30) NOT NULL,
  action VARCHAR(30) NOT NULL,
  request MEDIUMTEXT,
  tracking_number VARCHAR(100),
  shipping_label_normalized TINYINT NOT NULL DEFAULT 0,
  shipping_label_update DATETIME,
  updated_datetime DATETIME
);

CREATE TABLE IF NOT EXISTS sale_order_header (
  sale_order_id VARCHAR(50) PRIMARY KEY,
  shipping_tracking_number VARCHAR(100),
  shipping_label_status INT NOT NULL DEFAULT 0,
  allows_label_printing INT NOT NULL DEFAULT 1,
  shipping_method CHAR(1)
);

CREATE TABLE IF NOT EXISTS sale_order_tracking_number (
  id INT AUTO_INCREMENT PRIMARY KEY,
  sale_order_id VARCHAR(50),
  tracking_number VARCHAR(100),
  tracking_base64 MEDIUMTEXT,
  creation_datetime DATETIME
);

CREATE TABLE IF NOT EXISTS sale_order_tracking_history (
  id INT AUTO_INCREMENT PRIMARY KEY,
  sale_order_id VARCHAR(50),
  carrier_name VARCHAR(50),
  tracking_number VARCHAR(100),
  status_name VARCHAR(255),
  date_tracking DATETIME,
  date_created DATETIME
);

CREATE TABLE IF NOT EXISTS sale_order_folio (
  folio VARCHAR(50) PRIMARY KEY,
  estatus INT NOT NULL DEFAULT 1,
  carrier_id INT NOT NULL
);

CREATE TABLE IF NOT EXISTS m_configuration (
  name VARCHAR(100) PRIMARY KEY,
  value VARCHAR(500)
);

CREATE TABLE IF NOT EXISTS PCG_Request (
  id INT AUTO_INCREMENT PRIMARY KEY,
  fecha DATETIME,
  request_str MEDIUMTEXT,
  response_str MEDIUMTEXT,
  purchase_order_id VARCHAR(100),
  sale_order_id VARCHAR(50),
  source VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS Log_Eventos (
  id INT AUTO_INCREMENT PRIMARY KEY,
  fecha DATETIME,
  programa VARCHAR(100),
  mensaje TEXT
);

CREATE TABLE IF NOT EXISTS mercadolibre_order_status (
  orden_ML VARCHAR(50) PRIMARY KEY,
  estatus VARCHAR(50),
  guiaenvio_ML VARCHAR(50),
  request_xml MEDIUMTEXT,
  response_xml MEDIUMTEXT,
  updated_datetime DATETIME
);

DROP PROCEDURE IF EXISTS Set_estatus_Pedido_MercadoLibre;
DELIMITER //
CREATE PROCEDURE Set_estatus_Pedido_MercadoLibre(IN p_orden_ML VARCHAR(50), IN p_estatus_Ord_ML VARCHAR(50),
  IN p_guiaenvio_ML VARCHAR(50), IN p_RequestXML MEDIUMTEXT, IN p_ResponseXML MEDIUMTEXT)
BEGIN
  REPLACE INTO mercadolibre_order_status VALUES (p_orden_ML, p_estatus_Ord_ML, p_guiaenvio_ML, p_RequestXML, p_ResponseXML, NOW());
END //
DELIMITER ;

-- Settings that the code reads from m_configuration, pointing at the stand-in server of stubs/.
INSERT IGNORE INTO m_configuration (name, value) VALUES
  ('RedPack_ID', '1234'), ('RedPack_PIN', 'stub-redpack-pin'), ('RedPack_Cliente', 'BELRENO'),
  ('ENDPOINT_iENVIOSStatus', 'https://127.0.0.1:8443/ienvios/estatus'),
  ('ENDPOINT_EK_LOGIN', 'https://127.0.0.1:8443/elektra/login');
