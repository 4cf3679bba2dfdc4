-- Procedimientos que llama CNMatricula. Módulo L escribió el que usan también los trámites (retiro de
-- un curso a cargo).
SET search_path = dbo, jet, public;

-- Materia de la matrícula: ciclo, turno, sección y estado (UnidadID no se guarda en el detalle).
CREATE OR REPLACE FUNCTION dbo.uspMatriculaDetalleUpdate(p_MatriculaDetalleID integer, p_MateriaID integer, p_SemestreID integer,
                                                         p_TurnoID integer, p_SeccionID varchar, p_UnidadID integer,
                                                         p_EstadoMateriaID varchar, p_UsuarioID integer, p_EmpresaID varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.MatriculaDetalle
       SET MateriaID = COALESCE(p_MateriaID, MateriaID), SemestreID = p_SemestreID, TurnoID = p_TurnoID, SeccionID = p_SeccionID,
           EstadoMateriaID = p_EstadoMateriaID
     WHERE MatriculaDetalleID = p_MatriculaDetalleID AND EmpresaID = p_EmpresaID;
$$;
