using VELMETIX.Modules.Device.Infrastructure.Model;
using System;

namespace VELMETIX.Modules.Gooses.Infrastructure.Helpers
{
    public static class GoInHelper
    {
        /// <summary>
        /// Возвращает кол-во возможных входящих Goose для устройства.
        /// </summary>
        /// <param name="device">Устройство, для которого требуется определить кол-во возможных входящих Goose.</param>
        /// <returns>Кол-во возможных входящих Goose для устройства.</returns>
        public static int GetGoInNumber(this IDevice device)
        {
            // Reading Type dereferences device, so a null device throws NullReferenceException
            // here; the value itself is discarded.
            _ = device.Type;

            // Every device type gets the same limit of 64 incoming GOOSE.
            return 64;
        }
    }
}
