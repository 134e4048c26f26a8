using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

[assembly: System.Data.Mapping.EntityViewGenerationAttribute(typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets6D1CFEC2470BA20A1A64DE590640809295304AE3606A0F19A162FB54E3C7C98A))]

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// The class representing the query view container for EntitySetBase objects in this conceptual model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6D1CFEC2470BA20A1A64DE590640809295304AE3606A0F19A162FB54E3C7C98A : System.Data.Mapping.EntityViewContainer
    {
        public ViewsForBaseEntitySets6D1CFEC2470BA20A1A64DE590640809295304AE3606A0F19A162FB54E3C7C98A()
        {
            this.EdmEntityContainerName = "IPointEntities";
            this.StoreEntityContainerName = "IPointModelStoreContainer";
            this.HashOverMappingClosure = "83e3ce5400f4d96f7ebfdba73863a51a02f4851ef7e9f398196a2aa96b5c3e1b";
            this.HashOverAllExtentViews = "97bce7b1fb5cce64252d34cc92bc64707e35f50bdfde2ceb69a60d42ffcbdc75";
            this.ViewCount = 6;
        }
        
        protected override System.Collections.Generic.KeyValuePair<string, string> GetViewAt(int index)
        {
            if ((index == 0))
            {
                return GetView0();
            }
            if ((index == 1))
            {
                return GetView1();
            }
            if ((index == 2))
            {
                return GetView2();
            }
            if ((index == 3))
            {
                return GetView3();
            }
            if ((index == 4))
            {
                return GetView4();
            }
            if ((index == 5))
            {
                return GetView5();
            }
            throw new System.IndexOutOfRangeException();
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView0()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "IPointEntities.DepositoSet",
                @"
    SELECT VALUE -- Constructing DepositoSet
        [IPointModel.Deposito](T1.Deposito_IDDeposito, T1.Deposito_Codigo, T1.Deposito_Nombre, T1.Deposito_EsLogico, T1.Deposito_IDDireccion, T1.Deposito_IDSucursal, T1.Deposito_IDUbicacionDefault, T1.Deposito_UsrCreacion, T1.Deposito_FechaCreacion, T1.Deposito_UsrModificacion, T1.Deposito_FechaModificacion, T1.Deposito_Dato1, T1.Deposito_Dato2, T1.Deposito_Dato3, T1.Deposito_Dato4, T1.Deposito_Dato5, T1.Deposito_Dato6, T1.Deposito_RowVersion, T1.Deposito_Borrado, T1.Deposito_DepositoConInterfazStock, T1.Deposito_EnvioWeb)
    FROM (
        SELECT 
            T.ID_Deposito AS Deposito_IDDeposito, 
            T.Codigo AS Deposito_Codigo, 
            T.Nombre AS Deposito_Nombre, 
            T.Es_Logico AS Deposito_EsLogico, 
            T.ID_Direccion AS Deposito_IDDireccion, 
            T.ID_Sucursal AS Deposito_IDSucursal, 
            T.ID_Unicacion_Default AS Deposito_IDUbicacionDefault, 
            T.Usr_Creacion AS Deposito_UsrCreacion, 
            T.Fecha_Creacion AS Deposito_FechaCreacion, 
            T.Usr_Modificacion AS Deposito_UsrModificacion, 
            T.Fecha_Modificacion AS Deposito_FechaModificacion, 
            T.Dato1 AS Deposito_Dato1, 
            T.Dato2 AS Deposito_Dato2, 
            T.Dato3 AS Deposito_Dato3, 
            T.Dato4 AS Deposito_Dato4, 
            T.Dato5 AS Deposito_Dato5, 
            T.Dato6 AS Deposito_Dato6, 
            T.Row_Version AS Deposito_RowVersion, 
            T.Borrado AS Deposito_Borrado, 
            T.DEPOSITO_CON_INTERFAZ_STOCK AS Deposito_DepositoConInterfazStock, 
            T.Envio_Web AS Deposito_EnvioWeb, 
            True AS _from0
        FROM IPointModelStoreContainer.Deposito AS T
    ) AS T1"
            );
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView1()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "IPointEntities.DepositoEstanteSet",
                @"
    SELECT VALUE -- Constructing DepositoEstanteSet
        [IPointModel.DepositoEstante](T1.DepositoEstante_IDDepositoEstante, T1.DepositoEstante_Nombre, T1.DepositoEstante_Orden, T1.DepositoEstante_IDEstanteria, T1.DepositoEstante_UsrCreacion, T1.DepositoEstante_FechaCreacion, T1.DepositoEstante_UsrModificacion, T1.DepositoEstante_FechaModificacion, T1.DepositoEstante_Dato1, T1.DepositoEstante_Dato2, T1.DepositoEstante_Dato3, T1.DepositoEstante_Dato4, T1.DepositoEstante_Dato5, T1.DepositoEstante_Dato6, T1.DepositoEstante_RowVersion, T1.DepositoEstante_Borrado)
    FROM (
        SELECT 
            T.ID_Deposito_Estante AS DepositoEstante_IDDepositoEstante, 
            T.Nombre AS DepositoEstante_Nombre, 
            T.Orden AS DepositoEstante_Orden, 
            T.ID_Deposito_Estanteria AS DepositoEstante_IDEstanteria, 
            T.Usr_Creacion AS DepositoEstante_UsrCreacion, 
            T.Fecha_Creacion AS DepositoEstante_FechaCreacion, 
            T.Usr_Modificacion AS DepositoEstante_UsrModificacion, 
            T.Fecha_Modificacion AS DepositoEstante_FechaModificacion, 
            T.Dato1 AS DepositoEstante_Dato1, 
            T.Dato2 AS DepositoEstante_Dato2, 
            T.Dato3 AS DepositoEstante_Dato3, 
            T.Dato4 AS DepositoEstante_Dato4, 
            T.Dato5 AS DepositoEstante_Dato5, 
            T.Dato6 AS DepositoEstante_Dato6, 
            T.Row_Version AS DepositoEstante_RowVersion, 
            T.Borrado AS DepositoEstante_Borrado, 
            True AS _from0
        FROM IPointModelStoreContainer.Deposito_Estante AS T
    ) AS T1"
            );
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView2()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "IPointEntities.DepositoEstanteriaSet",
                @"
    SELECT VALUE -- Constructing DepositoEstanteriaSet
        [IPointModel.DepositoEstanteria](T1.DepositoEstanteria_IDDepositoEstanteria, T1.DepositoEstanteria_Nombre, T1.DepositoEstanteria_Orden, T1.DepositoEstanteria_tLado, T1.DepositoEstanteria_IDPasillo, T1.DepositoEstanteria_UsrCreacion, T1.DepositoEstanteria_FechaCreacion, T1.DepositoEstanteria_UsrModificacion, T1.DepositoEstanteria_FechaModificacion, T1.DepositoEstanteria_Dato1, T1.DepositoEstanteria_Dato2, T1.DepositoEstanteria_Dato3, T1.DepositoEstanteria_Dato4, T1.DepositoEstanteria_Dato5, T1.DepositoEstanteria_Dato6, T1.DepositoEstanteria_RowVersion, T1.DepositoEstanteria_Borrado)
    FROM (
        SELECT 
            T.ID_Deposito_Estanteria AS DepositoEstanteria_IDDepositoEstanteria, 
            T.Nombre AS DepositoEstanteria_Nombre, 
            T.Orden AS DepositoEstanteria_Orden, 
            T.Lado AS DepositoEstanteria_tLado, 
            T.ID_Deposito_Pasillo AS DepositoEstanteria_IDPasillo, 
            T.Usr_Creacion AS DepositoEstanteria_UsrCreacion, 
            T.Fecha_Creacion AS DepositoEstanteria_FechaCreacion, 
            T.Usr_Modificacion AS DepositoEstanteria_UsrModificacion, 
            T.Fecha_Modificacion AS DepositoEstanteria_FechaModificacion, 
            T.Dato1 AS DepositoEstanteria_Dato1, 
            T.Dato2 AS DepositoEstanteria_Dato2, 
            T.Dato3 AS DepositoEstanteria_Dato3, 
            T.Dato4 AS DepositoEstanteria_Dato4, 
            T.Dato5 AS DepositoEstanteria_Dato5, 
            T.Dato6 AS DepositoEstanteria_Dato6, 
            T.Row_Version AS DepositoEstanteria_RowVersion, 
            T.Borrado AS DepositoEstanteria_Borrado, 
            True AS _from0
        FROM IPointModelStoreContainer.Deposito_Estanteria AS T
    ) AS T1"
            );
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView3()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "IPointEntities.DepositoPasilloSet",
                @"
    SELECT VALUE -- Constructing DepositoPasilloSet
        [IPointModel.DepositoPasillo](T1.DepositoPasillo_IDDepositoPasillo, T1.DepositoPasillo_Nombre, T1.DepositoPasillo_Orden, T1.DepositoPasillo_IDDeposito, T1.DepositoPasillo_Activo, T1.DepositoPasillo_UsrCreacion, T1.DepositoPasillo_FechaCreacion, T1.DepositoPasillo_UsrModificacion, T1.DepositoPasillo_FechaModificacion, T1.DepositoPasillo_Dato1, T1.DepositoPasillo_Dato2, T1.DepositoPasillo_Dato3, T1.DepositoPasillo_Dato4, T1.DepositoPasillo_Dato5, T1.DepositoPasillo_Dato6, T1.DepositoPasillo_RowVersion, T1.DepositoPasillo_Borrado)
    FROM (
        SELECT 
            T.ID_Deposito_Pasillo AS DepositoPasillo_IDDepositoPasillo, 
            T.Nombre AS DepositoPasillo_Nombre, 
            T.Orden AS DepositoPasillo_Orden, 
            T.ID_Deposito AS DepositoPasillo_IDDeposito, 
            T.Activo AS DepositoPasillo_Activo, 
            T.Usr_Creacion AS DepositoPasillo_UsrCreacion, 
            T.Fecha_Creacion AS DepositoPasillo_FechaCreacion, 
            T.Usr_Modificacion AS DepositoPasillo_UsrModificacion, 
            T.Fecha_Modificacion AS DepositoPasillo_FechaModificacion, 
            T.Dato1 AS DepositoPasillo_Dato1, 
            T.Dato2 AS DepositoPasillo_Dato2, 
            T.Dato3 AS DepositoPasillo_Dato3, 
            T.Dato4 AS DepositoPasillo_Dato4, 
            T.Dato5 AS DepositoPasillo_Dato5, 
            T.Dato6 AS DepositoPasillo_Dato6, 
            T.Row_Version AS DepositoPasillo_RowVersion, 
            T.Borrado AS DepositoPasillo_Borrado, 
            True AS _from0
        FROM IPointModelStoreContainer.Deposito_Pasillo AS T
    ) AS T1"
            );
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView4()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "IPointEntities.DepositoUbicacionSet",
                @"
    SELECT VALUE -- Constructing DepositoUbicacionSet
        [IPointModel.DepositoUbicacion](T1.DepositoUbicacion_IDDepositoUbicacion, T1.DepositoUbicacion_IDDeposito, T1.DepositoUbicacion_IDPasillo, T1.DepositoUbicacion_IDEstanteria, T1.DepositoUbicacion_IDEstante, T1.DepositoUbicacion_CodigoBarras, T1.DepositoUbicacion_UsrCreacion, T1.DepositoUbicacion_FechaCreacion, T1.DepositoUbicacion_UsrModificacion, T1.DepositoUbicacion_FechaModificacion, T1.DepositoUbicacion_Dato1, T1.DepositoUbicacion_Dato2, T1.DepositoUbicacion_Dato3, T1.DepositoUbicacion_Dato4, T1.DepositoUbicacion_Dato5, T1.DepositoUbicacion_Dato6, T1.DepositoUbicacion_RowVersion, T1.DepositoUbicacion_Borrado)
    FROM (
        SELECT 
            T.ID_Deposito_Ubicacion AS DepositoUbicacion_IDDepositoUbicacion, 
            T.ID_Deposito AS DepositoUbicacion_IDDeposito, 
            T.ID_Deposito_Pasillo AS DepositoUbicacion_IDPasillo, 
            T.ID_Deposito_Estanteria AS DepositoUbicacion_IDEstanteria, 
            T.ID_Deposito_Estante AS DepositoUbicacion_IDEstante, 
            T.Codigo_Barras AS DepositoUbicacion_CodigoBarras, 
            T.Usr_Creacion AS DepositoUbicacion_UsrCreacion, 
            T.Fecha_Creacion AS DepositoUbicacion_FechaCreacion, 
            T.Usr_Modificacion AS DepositoUbicacion_UsrModificacion, 
            T.Fecha_Modificacion AS DepositoUbicacion_FechaModificacion, 
            T.Dato1 AS DepositoUbicacion_Dato1, 
            T.Dato2 AS DepositoUbicacion_Dato2, 
            T.Dato3 AS DepositoUbicacion_Dato3, 
            T.Dato4 AS DepositoUbicacion_Dato4, 
            T.Dato5 AS DepositoUbicacion_Dato5, 
            T.Dato6 AS DepositoUbicacion_Dato6, 
            T.Row_Version AS DepositoUbicacion_RowVersion, 
            T.Borrado AS DepositoUbicacion_Borrado, 
            True AS _from0
        FROM IPointModelStoreContainer.Deposito_Ubicacion AS T
    ) AS T1"
            );
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView5()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "IPointEntities.DireccionSet",
                @"
    SELECT VALUE -- Constructing DireccionSet
        [IPointModel.Direccion](T1.Direccion_IDDireccion, T1.Direccion_Apartamento, T1.Direccion_Calle, T1.Direccion_Ciudad, T1.Direccion_CodigoPostal, T1.Direccion_Estado, T1.Direccion_Localidad, T1.Direccion_Numero, T1.Direccion_Pais, T1.Direccion_UsrCreacion, T1.Direccion_FechaCreacion, T1.Direccion_UsrModificacion, T1.Direccion_FechaModificacion, T1.Direccion_Dato1, T1.Direccion_Dato2, T1.Direccion_Dato3, T1.Direccion_Dato4, T1.Direccion_Dato5, T1.Direccion_Dato6, T1.Direccion_RowVersion, T1.Direccion_Borrado)
    FROM (
        SELECT 
            T.ID_Direccion AS Direccion_IDDireccion, 
            T.Apartamento AS Direccion_Apartamento, 
            T.Calle AS Direccion_Calle, 
            T.Ciudad AS Direccion_Ciudad, 
            T.Codigo_Postal AS Direccion_CodigoPostal, 
            T.Estado AS Direccion_Estado, 
            T.Localidad AS Direccion_Localidad, 
            T.Numero AS Direccion_Numero, 
            T.Pais AS Direccion_Pais, 
            T.Usr_Creacion AS Direccion_UsrCreacion, 
            T.Fecha_Creacion AS Direccion_FechaCreacion, 
            T.Usr_Modificacion AS Direccion_UsrModificacion, 
            T.Fecha_Modificacion AS Direccion_FechaModificacion, 
            T.Dato1 AS Direccion_Dato1, 
            T.Dato2 AS Direccion_Dato2, 
            T.Dato3 AS Direccion_Dato3, 
            T.Dato4 AS Direccion_Dato4, 
            T.Dato5 AS Direccion_Dato5, 
            T.Dato6 AS Direccion_Dato6, 
            T.Row_Version AS Direccion_RowVersion, 
            T.Borrado AS Direccion_Borrado, 
            True AS _from0
        FROM IPointModelStoreContainer.Direccion AS T
    ) AS T1"
            );
        }
    }
}
