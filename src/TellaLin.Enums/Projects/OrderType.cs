/*
 * Order kinds with fixed values 0 to 5, each member carrying a UIDescription that names the
 * OrderTypeRes entry of the same name. TypeConverterAttribute binds the enum to UITypeConverter,
 * so TypeDescriptor.GetConverter returns that converter for this type.
 */
#region

using System.ComponentModel;
using TellaLin.Enums.Core;
#endregion

namespace TellaLin.Enums.Projects
{
    [TypeConverter(typeof(UITypeConverter))]
    public enum OrderType
    {
        [UIDescription(typeof(OrderTypeRes), nameof(OrderTypeRes.Undefined))]
        Undefined = 0,

        [UIDescription(typeof(OrderTypeRes), nameof(OrderTypeRes.PrivateSector))]
        PrivateSector = 1,

        [UIDescription(typeof(OrderTypeRes), nameof(OrderTypeRes.PublicService))]
        PublicService = 2,

        [UIDescription(typeof(OrderTypeRes), nameof(OrderTypeRes.SupplyOfTemporaryWorkers))]
        SupplyOfTemporaryWorkers = 3,

        [UIDescription(typeof(OrderTypeRes), nameof(OrderTypeRes.ServiceContract))]
        ServiceContract = 4, // Leistungsvertrag

        [UIDescription(typeof(OrderTypeRes), nameof(OrderTypeRes.ContractToProduceAWork))]
        ContractToProduceAWork = 5
    }
}
