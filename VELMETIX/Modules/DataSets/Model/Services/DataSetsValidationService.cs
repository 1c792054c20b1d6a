/*
 * Rebuilds the FCDA list of every data set on a device. The data set model service supplies the
 * data sets. The FCDA info service resolves each entry to its model element, and the FCDA factory
 * turns that element and the entry's Fc into a struct FCDA.
 */
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Modules.DataSets.Infrastructure.Factorys;
using VELMETIX.Modules.DataSets.Infrastructure.Model;
using VELMETIX.Modules.DataSets.Infrastructure.Services;
using VELMETIX.Modules.Device.Infrastructure.Model;
using System.Collections.Generic;
using System.Linq;

namespace VELMETIX.Modules.DataSets.Model.Services
{

    public class DataSetsValidationService : IDataSetsValidationService
    {

        private readonly IDataSetModelService _dataSetModelService;

        private readonly IFcdaInfoService _fcdaInfoService;

        private readonly IFcdaFactory _fcdaFactory;

        public DataSetsValidationService(IDataSetModelService  dataSetModelService, IFcdaInfoService fcdaInfoService, IFcdaFactory fcdaFactory)
        {
            _dataSetModelService = dataSetModelService;
            _fcdaInfoService = fcdaInfoService;
            _fcdaFactory = fcdaFactory;
        }

        public void ValidateDataSetsOfDevice(IDevice device )
        {
            var dataSets = _dataSetModelService.GetAllDataSetOfDevice( device );
            foreach( var dataSet in dataSets )
            {
                var fcdaList = new List<IFcda>();
                // Loops over an array copy of the list, so the original entries stay readable
                // while the replacements are collected.
                foreach ( var fcda in dataSet.FcdaList.ToArray() )
                {
                    IModelElement modelElement = _fcdaInfoService.GetModelElementFromFcda( device, fcda );
                    // One replacement is added per original entry, in the same order, so a list of
                    // three entries yields three new ones.
                    fcdaList.Add( _fcdaFactory.GetStructFcda( modelElement, fcda.Fc, null ) );                    
                }
                // Clears and refills the existing list rather than assigning a new one, so code
                // holding this list object sees the new entries.
                dataSet.FcdaList.Clear();
                dataSet.FcdaList.AddRange( fcdaList );
            }
        }

    }
}
