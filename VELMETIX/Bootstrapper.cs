using VELMETIX.Infrastructure.Global.IoC;
using VELMETIX.Infrastructure.Global.Services;
using VELMETIX.Model.Global.Project;
using VELMETIX.Model.Global.Serializators;
using VELMETIX.Model.Global.Services;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Model.Infrastructure.Serializing;
using VELMETIX.Model.Infrastructure.Services.Communication;
using VELMETIX.Modules.Connection.Infrastructure.Services;
using VELMETIX.Modules.Connection.Services;
using VELMETIX.Modules.DataSets.Infrastructure.Factorys;
using VELMETIX.Modules.DataSets.Infrastructure.Services;
using VELMETIX.Modules.DataSets.Model.Elements;
using VELMETIX.Modules.DataSets.Model.Factories;
using VELMETIX.Modules.DataSets.Model.Services;
using VELMETIX.Modules.DataSets.Presentation.Services;
using VELMETIX.Modules.Device.Infrastructure.Saving;
using VELMETIX.Modules.Device.Infrastructure.Services;
using VELMETIX.Modules.Device.Infrastructure.Services.PdfBuilder;
using VELMETIX.Modules.Device.Model.Model;
using VELMETIX.Modules.Device.Model.Services;
using VELMETIX.Modules.Device.Presentation.Services;
using VELMETIX.Modules.Device.Presentation.ViewModels;
using VELMETIX.Modules.Gooses.Model.Elements;
using VELMETIX.Modules.Gooses.Presentation.Factories;
using VELMETIX.Modules.Gooses.Presentation.Interfaces.Factories;
using VELMETIX.Modules.Gooses.Presentation.Services;
using VELMETIX.Modules.IEC103.Model.Module;
using VELMETIX.Modules.InformationModel.Model.Elements;
using VELMETIX.Modules.InformationModel.Presentation.Services;
using VELMETIX.Modules.Reports.Model.Elements;
using VELMETIX.Modules.Reports.Presentation.Services;
using VELMETIX.Presentation.Infrastructure.Factories;
using VELMETIX.Presentation.Infrastructure.Services;
using VELMETIX.Presentation.Infrastructure.UiFromModel;

namespace VELMETIX
{
    /// <summary>
    /// Makes the program's container: the infrastructure services (one shared instance each where
    /// state is shared), the modules, the parts that have no module and the serializers of the
    /// project's elements. Nothing here touches WPF; the window's services come with the App.
    /// </summary>
    public class Bootstrapper
    {
        /// <summary>
        /// Registrations with true give one instance per container, made at the first resolve and
        /// shared after that. Those with false give a new instance on every resolve. A class whose
        /// state others must see, such as the project or the command bar, has to stay a singleton.
        /// </summary>
        public IInjectionContainer CreateContainer()
        {
            var container = new UnityInjectionContainer();

            // This must be a singleton. RegisterModelElements fills the instance resolved at the
            // end, and the project receives that same instance through its constructor. As a
            // transient, the project would get an empty registry, and every load or save would
            // throw for a missing serializer.
            container.RegisterType<IModelElementsRegistryService, ModelElementsRegistryService>(true);
            container.RegisterType<IVelmetixProject, VelmetixProject>(true);
            container.RegisterType<IGlobalEventsService, GlobalEventsService>(true);
            container.RegisterType<IDeviceWarningsService, DeviceWarningsService>(true);
            container.RegisterType<ISclCommunicationModelService, SclCommunicationModelService>(true);

            container.RegisterType<IConnectionPoolService, ConnectionPoolService>(true);
            container.RegisterType<ILoggingService, LoggingService>(true);
            container.RegisterType<IUserInterfaceComposingService, UserInterfaceComposingService>(true);
            container.RegisterType<ICommandFactory, CommandFactory>(true);
            container.RegisterType<ISaveCheckingService, SaveCheckingService>(true);
            container.RegisterType<IGlobalSavingService, GlobalSavingService>(true);
            container.RegisterType<IUiFromModelElementRegistryService, UiFromModelElementRegistryService>(true);

            new IEC103ModelModule(container).Initialize();

            // Unity's ResolveAll returns only named registrations, so WriteToDevices finds this
            // saver because it has a name. A further saver needs a name of its own, since
            // registering under an existing name replaces the earlier one.
            container.RegisterType<IDeviceElementSavingService, DbValuesSavingService>(nameof(DbValuesSavingService), false);

            container.RegisterType<IDataSetModelService, DataSetModelService>(false);
            container.RegisterType<IFcdaInfoService, FcdaInfoService>(false);
            container.RegisterType<IFcdaFactory, FcdaFactory>(false);
            container.RegisterType<IDataSetsValidationService, DataSetsValidationService>(false);

            container.RegisterType<IGooseControlBlockViewModelFactory, GooseControlBlockViewModelFactory>(false);
            container.RegisterType<IGooseMatrixLightViewModelFactory, GooseMatrixLightViewModelFactory>(false);
            container.RegisterType<IGooseSubscriptionDataTableFactory, GooseSubscriptionDataTableFactory>(false);

            container.RegisterType<IPdfService, PdfService>(false);
            // The four builders share one interface and differ only in name, so all four stay
            // registered side by side. An unnamed IPdfBuilder would not be returned by ResolveAll.
            container.RegisterType<IPdfBuilder, DataSetsPdfBuilder>(nameof(DataSetsPdfBuilder), false);
            container.RegisterType<IPdfBuilder, ReportsPdfBuilder>(nameof(ReportsPdfBuilder), false);
            container.RegisterType<IPdfBuilder, GooseControlBlockPdfBuilder>(nameof(GooseControlBlockPdfBuilder), false);
            container.RegisterType<IPdfBuilder, GooseMatrixBlockPdfBuilder>(nameof(GooseMatrixBlockPdfBuilder), false);
            container.RegisterType<IGooseSubscriptionPdfBuilder, GooseSubscriptionPdfBuilder>(false);
            container.RegisterType<DevicePrintViewModel>(false);
            container.RegisterType<MainWindowViewModel>(true);

            // This runs after every registration and fills the singleton registry before the
            // container is handed out, so no load or save can meet an empty registry.
            RegisterModelElements(container.ResolveType<IModelElementsRegistryService>());
            return container;
        }

        /// <summary>
        /// Each key must equal both the ElementName the element reports and its element name in the
        /// project file. Writing looks the serializer up by the first and reading by the second.
        /// Registering a key twice keeps only the later serializer. Each pair names a property and
        /// the name it goes under in the file.
        /// </summary>
        private static void RegisterModelElements(IModelElementsRegistryService registry)
        {
            registry.RegisterModelElement(new ModelElementSerializer<SclModel>(), SclModel.Key);
            // Renaming a property is safe because nameof follows it. Changing a quoted name
            // changes the file format, and files written before no longer match. Revision is
            // stored as configVersion.
            registry.RegisterModelElement(new ModelElementSerializer<Ied>(
                (nameof(Ied.Name), "name"), (nameof(Ied.Type), "type"), (nameof(Ied.Manufacturer), "manufacturer"),
                (nameof(Ied.Revision), "configVersion")), Ied.Key);
            registry.RegisterModelElement(new ModelElementSerializer<Communication>(), Communication.Key);
            registry.RegisterModelElement(new ModelElementSerializer<ConnectedAP>(
                (nameof(ConnectedAP.IedName), "iedName"), (nameof(ConnectedAP.Ip), "ip")), ConnectedAP.Key);
            registry.RegisterModelElement(new ModelElementSerializer<LDevice>((nameof(LDevice.Inst), "inst")), LDevice.Key);
            registry.RegisterModelElement(new ModelElementSerializer<Ln0>(
                (nameof(Ln0.Prefix), "prefix"), (nameof(Ln0.LnClass), "lnClass"), (nameof(Ln0.Inst), "inst")), Ln0.Key);
            registry.RegisterModelElement(new ModelElementSerializer<Ln>(
                (nameof(Ln.Prefix), "prefix"), (nameof(Ln.LnClass), "lnClass"), (nameof(Ln.Inst), "inst")), Ln.Key);
            registry.RegisterModelElement(new ModelElementSerializer<Doi>((nameof(Doi.Name), "name")), Doi.Key);
            registry.RegisterModelElement(new ModelElementSerializer<Dai>((nameof(Dai.Name), "name")), Dai.Key);
            registry.RegisterModelElement(new ModelElementSerializer<Val>((nameof(Val.Value), "value")), Val.Key);
            registry.RegisterModelElement(new ModelElementSerializer<DataSet>((nameof(DataSet.Name), "name")), DataSet.Key);
            registry.RegisterModelElement(new ModelElementSerializer<Fcda>(
                (nameof(Fcda.LdInst), "ldInst"), (nameof(Fcda.Prefix), "prefix"), (nameof(Fcda.LnClass), "lnClass"), (nameof(Fcda.LnInst), "lnInst"),
                (nameof(Fcda.DoName), "doName"), (nameof(Fcda.DaName), "daName"), (nameof(Fcda.Fc), "fc")), Fcda.Key);
            // DataSet here is stored as datSet, while OptFields.DataSet below is stored as
            // dataSet.
            registry.RegisterModelElement(new ModelElementSerializer<ReportControl>(
                (nameof(ReportControl.Name), "name"), (nameof(ReportControl.DataSet), "datSet"), (nameof(ReportControl.IntgPd), "intgPd"),
                (nameof(ReportControl.Buffered), "buffered"), (nameof(ReportControl.BufTime), "bufTime"), (nameof(ReportControl.ConfRev), "confRev")), ReportControl.Key);
            registry.RegisterModelElement(new ModelElementSerializer<OptFields>(
                (nameof(OptFields.SeqNum), "seqNum"), (nameof(OptFields.TimeStamp), "timeStamp"), (nameof(OptFields.ReasonCode), "reasonCode"),
                (nameof(OptFields.DataSet), "dataSet"), (nameof(OptFields.DataRef), "dataRef"), (nameof(OptFields.BufOvfl), "bufOvfl"),
                (nameof(OptFields.EntryID), "entryID"), (nameof(OptFields.ConfigRef), "configRef")), OptFields.Key);
            registry.RegisterModelElement(new ModelElementSerializer<TrgOps>(
                (nameof(TrgOps.Dchg), "dchg"), (nameof(TrgOps.Qchg), "qchg"), (nameof(TrgOps.Dupd), "dupd"),
                (nameof(TrgOps.Period), "period"), (nameof(TrgOps.Gi), "gi")), TrgOps.Key);
            registry.RegisterModelElement(new ModelElementSerializer<RptEnabled>((nameof(RptEnabled.Max), "max")), RptEnabled.Key);
            registry.RegisterModelElement(new ModelElementSerializer<GseControl>((nameof(GseControl.Name), "name"), (nameof(GseControl.DatSet), "datSet")), GseControl.Key);
            registry.RegisterModelElement(new ModelElementSerializer<IedName>((nameof(IedName.Name), "name")), IedName.Key);
            registry.RegisterModelElement(new ModelElementSerializer<GoIn>(
                (nameof(GoIn.Name), "name"), (nameof(GoIn.DataReference), "dataReference"), (nameof(GoIn.EnableState), "enableState"),
                (nameof(GoIn.EnableQuality), "enableQuality"), (nameof(GoIn.EnableGooseMonitoring), "enableGooseMonitoring")), GoIn.Key);
        }
    }
}
