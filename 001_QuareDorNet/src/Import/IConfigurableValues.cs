namespace QuareDor.Net.Import
{
    /// <summary>
    /// Lets an import step know whether the user has edited value mappings, so it can ask before
    /// resetting them to defaults.
    /// </summary>
    public interface  IConfigurableValues
    {
        //used to indicate that exists values in uiDataGridValueMapping which are not
        //equal to defaults of datasource of valuemapModel so
        //so if adding another row to datagrid, we can inform and ask the user
        //do you want to reset dGValuesMapping to defaults and merge
        bool ValueMappingModified { get; set; }

    }
}
