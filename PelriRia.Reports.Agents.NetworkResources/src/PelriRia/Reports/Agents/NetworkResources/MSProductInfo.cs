using System;

namespace PelriRia.Reports.Agents.NetworkResources
{
    /// <summary>
    /// Этот класс содержит информацию о продукте MS
    /// </summary>
    class MSProductInfo
    {
        /// <summary>
        /// Имя продукта, напр. "Microsoft Office 2007 (Enterprise)"
        /// </summary>
        public string ProductName;

        /// <summary>
        /// Лицензионный ключ
        /// </summary>
        public string ProductKey;

        /// <summary>
        /// "InstalledProductId" или unknown, напр. "90E04407-FF1D-4D56-AA74-23A5DE1C9249"
        /// </summary>
        public string ProductId;

        /// <summary>
        /// Дата установки
        /// </summary>
        public Nullable<DateTime> installDate;
    }
}
