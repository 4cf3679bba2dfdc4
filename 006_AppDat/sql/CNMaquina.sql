-- Procedimientos que llama CNMaquina: las máquinas de las prácticas de campo, con su marca y modelo
-- (filas de TipoDatos).
SET search_path = dbo, jet, public;

-- cModelo: lo que muestra la lista de máquinas, el nombre con su modelo.
CREATE OR REPLACE FUNCTION dbo.uspGetMaquinasAll()
RETURNS TABLE ("DescriMarca" varchar, "DescriModelo" varchar, "MaquinaID" integer, "NombreMaquina" varchar,
               "cModelo" varchar, "MarcaID" integer, "ModeloID" integer)
LANGUAGE sql STABLE AS $$
    SELECT ma.Descripcion, mo.Descripcion, q.MaquinaID, q.NombreMaquina,
           (q.NombreMaquina || COALESCE(' - ' || mo.Descripcion, ''))::varchar, q.MarcaID, q.ModeloID
      FROM dbo.Maquina q
      LEFT JOIN dbo.TipoDatos ma ON ma.TipoDatosID = q.MarcaID
      LEFT JOIN dbo.TipoDatos mo ON mo.TipoDatosID = q.ModeloID
     WHERE q.EstadoID = 'A'
     ORDER BY q.NombreMaquina;
$$;

CREATE OR REPLACE FUNCTION dbo.uspMaquinaInsert(p_NombreMaquina varchar, p_MarcaID integer, p_ModeloID integer, p_UsuarioID integer,
    p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.Maquina (NombreMaquina, MarcaID, ModeloID, UsuarioID, SucursalID, EmpresaID)
    VALUES (trim(p_NombreMaquina), p_MarcaID, p_ModeloID, p_UsuarioID, p_SucursalID, p_CodEmpresa);
$$;

CREATE OR REPLACE FUNCTION dbo.uspMaquinaUpdate(p_MaquinaID integer, p_NombreMaquina varchar, p_MarcaID integer, p_ModeloID integer,
    p_UsuarioID integer)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Maquina
       SET NombreMaquina = trim(p_NombreMaquina), MarcaID = p_MarcaID, ModeloID = p_ModeloID, UsuarioID = p_UsuarioID
     WHERE MaquinaID = p_MaquinaID;
$$;
